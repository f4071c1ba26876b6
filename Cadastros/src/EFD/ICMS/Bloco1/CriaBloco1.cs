using BancoDados;
using System.Collections.Generic;

namespace EFD.ICMS.Bloco1
{
    /// <summary>
    /// Record 1210 of block 1. Every field, the credit value included, is kept as text, so the
    /// caller formats numbers before they are set here.
    /// </summary>
    public class Reg1210
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1210
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Tipo de Utilização da Autorização de Desbloqueio de Saldo Credor do Ativo Imobilizado
        /// </summary>
        public string TIPO_UTIL { get; set; }

        /// <summary>
        /// Número do Documento de Arrecadação Estadual
        /// 
        /// Número do documento de arrecadação (formulário, DAE, DARE ou GARE-SP) do ICMS devido no período objeto de compensação do crédito de ICMS do Ativo Permanente – CIAP.
        /// </summary>
        public string NR_DOC { get; set; }

        /// <summary>
        /// Valor do Crédito do ICMS do Ativo Imobilizado Utilizado
        /// 
        /// Valor do crédito apurado no livro CIAP, modelo D e utilizado no bloco E.
        /// </summary>
        public string VL_CRED_U { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1250 of block 1. Its five values are decimals, unlike most records in this file,
    /// which keep values as text; the line writer has to handle both kinds.
    /// </summary>
    public class Reg1250
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1250
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Valor do credito de ICMS Proprio nas operações interestaduais com energia elétrica, serviço de comunicação e de transporte
        /// 
        /// Valor do crédito de ICMS próprio nas operações interestaduais com energia elétrica, serviço de comunicação e de transporte em relação à soma de todas as operações com estes itens no período.
        /// </summary>
        public decimal VL_CREDITO_ICMS_OP { get; set; }

        /// <summary>
        /// Valor do ICMS ST decorrente de restituicão
        /// 
        /// Valor do ICMS ST que ficou retido por ocasião de operações interestaduais e que está sendo restituído por conta das operações finais sujeitas ao regime de substituição tributária.
        /// </summary>
        public decimal VL_ICMS_ST_REST { get; set; }

        /// <summary>
        /// Valor do FCP de ICMS retido por substituição tributária anteriormente a diferencial de alíquota recolhido no período e que está sendo restituído por conta das operações finais sujeitas ao regime de substituição tributária.
        /// </summary>
        public decimal VL_FCP_ST_REST { get; set; }

        /// <summary>
        /// Valor do ICMS ST a ser solicitado em complementação
        /// 
        /// Valor do ICMS ST que está sendo ressarcido por ocorrência de operações interestaduais e que está complementado(ressarcido) por conta das operações finais sujeitas ao regime de substituição tributária.
        /// </summary>
        public decimal VL_ICMS_ST_COMPL { get; set; }

        /// <summary>
        /// Valor do FCP de ICMS ST a ser solicitado em complementação1
        /// 
        /// Valor do FCP de ICMS ST que está sendo ressarcido por ocorrência de operações interestaduais e que está complementado(ressarcido) por conta das operações finais sujeitas ao regime de substituição tributária.
        /// </summary>
        public decimal VL_FCP_ST_COMPL { get; set; }
        #endregion

        #region Variáveis auxiliares
        /// <summary>
        /// Per-reason breakdown lines (record 1255) that belong under this record 1250.
        /// </summary>
        public List<Reg1255> reg1255 { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1255 of block 1, one per reason code. Its values are decimals broken down by reason,
    /// matching the five totals held in Reg1250.
    /// </summary>
    public class Reg1255
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1255
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Código do Motivo da Restituição ou Complementação do Imposto Retido por Substituição Tributária (ICMS/FCP-ICMS/ICMS_ST ou ICMS_FCP_ST)
        /// 
        /// Deve ser preenchido com o código do motivo que levou à restituição ou complementação constante na tabela do item 5.6 deste Guia Prático.
        /// </summary>
        public string COD_MOT_REST_COMPL { get; set; }

        /// <summary>
        /// Valor do Credito do ICMS Proprio nas operações interestaduais com energia elétrica, serviço de comunicação e de transporte para o Motivo
        /// 
        /// Valor do crédito de ICMS próprio nas operações interestaduais com energia elétrica, serviço de comunicação e de transporte em relação à operações com estes itens acobertadas por este motivo do período.
        /// </summary>
        public decimal VL_CREDITO_ICMS_OP_MOT { get; set; }

        /// <summary>
        /// Valor do ICMS ST decorrente de restituicão do Motivo
        /// 
        /// Valor do ICMS ST que ficou retido por ocasião de operações interestaduais e que está sendo restituído por conta das operações finais sujeitas ao regime de substituição tributária acobertadas por este motivo do período.
        /// </summary>
        public decimal VL_ICMS_ST_REST_MOT { get; set; }

        /// <summary>
        /// Valor do FCP de ICMS retido por substituição tributária anteriormente a diferencial de alíquota recolhido no período e que está sendo restituído por conta das operações finais sujeitas ao regime de substituição tributária.do Motivo
        /// 
        /// Valor do ICMS da parcela retida anteriormente a diferencial de alíquota do FCP que ficou retida por ocasião de operações interestaduais e que está sendo restituída por conta das operações finais sujeitas ao regime de substituição tributária acobertadas por este motivo do período.
        /// </summary>
        public decimal VL_FCP_ST_REST_MOT { get; set; }

        /// <summary>
        /// Valor do ICMS ST a ser solicitado em complementação do Motivo
        /// 
        /// Valor do ICMS ST acumulado que está sendo ressarcido por operações interestaduais e que está complementado(ressarcido) por conta das operações finais sujeitas ao regime de substituição tributária acobertadas por este motivo do período.
        /// </summary>
        public decimal VL_ICMS_ST_COMPL_MOT { get; set; }

        /// <summary>
        /// Valor do FCP de ICMS ST a ser solicitado em complementação do Motivo
        /// 
        /// Valor do ICMS da parcela do FCP acumulado que está sendo ressarcido por operações interestaduais e que está complementado(ressarcido) por conta das operações finais sujeitas ao regime de substituição tributária acobertadas por este motivo do período
        /// </summary>
        public decimal VL_FCP_ST_COMPL_MOT { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1300 of block 1. Dates and volumes are held as text, so DT_FECH has to be set already
    /// formatted as DDMMAAAA, as its summary states.
    /// </summary>
    public class Reg1300
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1300
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Código do Item (campo 02 do Registro 0200)
        /// </summary>
        public string COD_ITEM { get; set; }

        /// <summary>
        /// Data de fechamento do estoque
        /// 
        /// Informar a DATA em que foi realizado o fechamento do ESTOQUE (Formato DDMMAAAA).
        /// </summary>
        public string DT_FECH { get; set; }

        /// <summary>
        /// Estoque de Abertura do Combustível Líquido
        /// 
        /// Informar o estoque de ABERTURA do Combustível Líquido no tanque na data do fechamento.
        /// </summary>
        public string ESTQ_ABERT { get; set; }

        /// <summary>
        /// Volume de Entrada do Combustível Líquido
        /// 
        /// Informar o VOLUME TOTAL DE ENTRADAS do Combustível Líquido proveniente de cada uma das empresas distribuidoras de combustível situadas no País, informados no Registro 1320.
        /// </summary>
        public string VOL_ENTR { get; set; }

        /// <summary>
        /// Volume Disponível do Combustível Líquido
        /// 
        /// Campo não será validado na versão inicial do Sped-Fiscal. Gerar "0" (zero)
        /// </summary>
        public string VOL_DISP { get; set; }

        /// <summary>
        /// Volume de Saídas do Combustível Líquido
        /// 
        /// Informar o VOLUME TOTAL DE SAÍDAS de Combustível Líquido na data a que se refere o fechamento, informados no Registro 1350.
        /// </summary>
        public string VOL_SAIDAS { get; set; }

        /// <summary>
        /// Estoque Escritural do Combustível Líquido
        /// 
        /// Campo não será validado na versão inicial do Sped-Fiscal. Gerar "0" (zero)
        /// </summary>
        public string ESTQ_ESCR { get; set; }

        /// <summary>
        /// Valor Acumulado do Ajuste de Perdas do Combustível no Bico (Variação do Encerrante – Perdas)
        /// 
        /// Informar o acumulado dos AJUSTES DE PERDAS do Combustível Líquido nas bombas (Registro 1320 - campo 12 : Variação do Encerrante – Perdas).
        /// </summary>
        public string VAL_AJ_PERDA { get; set; }

        /// <summary>
        /// Valor Acumulado do Ajuste de Ganhos do Combustível no Bico (Variação do Encerrante – Ganhos)
        /// 
        /// Informar o acumulado dos AJUSTES DE GANHOS do Combustível Líquido nas bombas (Registro 1320 - campo 11 : Variação do Encerrante – Ganhos).
        /// </summary>
        public string VAL_AJ_GANHO { get; set; }

        /// <summary>
        /// Fechamento Físico
        /// 
        /// Informar o acumulado do FECHAMENTO FÍSICO do Combustível Líquido no tanque (Registro 1310 - campo 08 : ESTOQUE DE FECHAMENTO FÍSICO).
        /// </summary>
        public string FECH_FISICO { get; set; }

        #endregion
        #region Variáveis auxiliares
        /// <summary>
        /// This holds a single Reg1310 and a single Reg1350, not lists, so one Reg1300 carries at
        /// most one child of each kind.
        /// </summary>
        public Reg1310 reg1310 { get; set; }
        public Reg1350 reg1350 { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1310 of block 1. Its volume and adjustment fields mirror those of Reg1300 and are
    /// also held as text.
    /// </summary>
    public class Reg1310
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1310
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Número do Tanque
        /// 
        /// Número seqüencial utilizado pelo estabelecimento para a identificação do tanque de armazenamento de combustível, conforme estabelecido no projeto original do estabelecimento. Campo de preenchimento opcional.
        /// </summary>
        public string NUM_TANQUE { get; set; }

        /// <summary>
        /// Estoque de Abertura do Combustível Líquido
        /// 
        /// Informar o estoque de ABERTURA do Combustível Líquido no tanque na data do fechamento.
        /// </summary>
        public string ESTQ_ABERT { get; set; }

        /// <summary>
        /// Volume de Entrada do Combustível Líquido
        /// 
        /// Informar o VOLUME TOTAL DE ENTRADAS do Combustível Líquido proveniente de cada uma das empresas distribuidoras de combustível situadas no País, informados no Registro 1320.
        /// </summary>
        public string VOL_ENTR { get; set; }

        /// <summary>
        /// Volume Disponível do Combustível Líquido
        /// 
        /// Campo não será validado na versão inicial do Sped-Fiscal. Gerar "0" (zero)
        /// </summary>
        public string VOL_DISP { get; set; }

        /// <summary>
        /// Volume de Saídas do Combustível Líquido
        /// 
        /// Informar o VOLUME TOTAL DE SAÍDAS de Combustível Líquido na data a que se refere o fechamento, informados no Registro 1350.
        /// </summary>
        public string VOL_SAIDAS { get; set; }

        /// <summary>
        /// Estoque Escritural do Combustível Líquido
        /// 
        /// Campo não será validado na versão inicial do Sped-Fiscal. Gerar "0" (zero)
        /// </summary>
        public string ESTQ_ESCR { get; set; }

        /// <summary>
        /// Valor do Ajuste de Perdas no Tanque 
        /// 
        /// Informar os valores dos AJUSTES DE PERDAS no armazenamento do Combustível Líquido cuja responsabilidade é do Posto Revendedor (conforme apurado no Registro 1300 - campo 07: Perda no Tanque).
        /// </summary>
        public string VAL_AJ_PERDA { get; set; }

        /// <summary>
        /// Valor do Ajuste de Ganhos no Tanque
        /// 
        /// Informar os valores dos AJUSTES DE GANHOS no armazenamento do Combustível Líquido cuja responsabilidade é do Posto Revendedor (conforme apurado no Registro 1300 - campo 08: Ganhos no Tanque).
        /// </summary>
        public string VAL_AJ_GANHO { get; set; }

        /// <summary>
        /// Fechamento Físico do Combustível Líquido
        /// 
        /// Informar o FECHAMENTO FÍSICO do Combustível Líquido no tanque.
        /// </summary>
        public string FECH_FISICO { get; set; }
        #endregion
        #region Variáveis auxiliares
        /// <summary>
        /// This holds a single Reg1320 child, not a list.
        /// </summary>
        public Reg1320 reg1320 { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1320 of block 1. All fields are text, so NR_INTERV keeps whatever padding the caller
    /// gives it, and no numbers are parsed here.
    /// </summary>
    public class Reg1320
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1320
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Número do bico
        /// </summary>
        public string NUM_BICO { get; set; }

        /// <summary>
        /// Número da Intervenção na Bomba
        /// 
        /// Informar o NÚMERO DE INTERVENÇÃO EFETUADA PELA EMPRESA DISTRIBUIDORA. (Trinta e um espaços a esquerda).
        /// </summary>
        public string NR_INTERV { get; set; }

        /// <summary>
        /// Motivo da Intervenção na Bomba
        /// 
        /// Informar o MOTIVO QUE LEVOU À INTERVENÇÃO, podendo ser aferição da bomba, troca de mangueira, entre outros.
        /// </summary>
        public string MOT_INTERV { get; set; }

        /// <summary>
        /// Nome da empresa distribuidora que efetuou a intervenção
        /// </summary>
        public string NOM_INTERV { get; set; }

        /// <summary>
        /// CNPJ da empresa distribuidora que efetuou a intervenção
        /// 
        /// Informar o CNPJ da empresa distribuidora de combustíveis.
        /// </summary>
        public string CNPJ_INTERV { get; set; }

        /// <summary>
        /// CPF do representante da empresa distribuidora que efetuou a intervenção
        /// </summary>
        public string CPF_INTERV { get; set; }

        /// <summary>
        /// Valor do Fechamento do Encerrante da Bomba
        /// </summary>
        public string VAL_FECHA { get; set; }

        /// <summary>
        /// Valor da Abertura do Encerrante da Bomba
        /// 
        /// Informar o "Total Geral encerrante", concernente a cada bico de combustível da bomba, após a INTERVENÇÃO do representante da empresa distribuidora.
        /// </summary>
        public string VAL_ABERT { get; set; }

        /// <summary>
        /// Volume Total de Afericao do Combustivel Líquido
        /// 
        /// Informar o VOLUME TOTAL DE AFERIÇÕES efetuadas, pelo posto e pelas empresas distribuidoras de combustíveis, na bomba do combustível líquido indicada no campo 02. O volume total de aferições, pelo posto revendedor, em cada uma das bombas, corresponde ao somatório dos campos 08 de todas as linhas do Registro 1325 referentes a esta intervenção.
        /// </summary>
        public string VOL_AFERI { get; set; }

        /// <summary>
        /// Vendas Apuradas com base nos Encerrantes
        /// </summary>
        public string VOL_VENDAS { get; set; }

        #endregion
    }

    /// <summary>
    /// Record 1360 of block 1. Its properties are lower case, unlike the neighbouring records, so
    /// code that finds fields by name must use these exact spellings.
    /// </summary>
    public class Reg1360
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1360
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Número do Lacre da Bomba
        /// </summary>
        public string num_lacre { get; set; }

        /// <summary>
        /// Data da Colocação do Lacre na Bomba
        /// 
        /// Informar a DATA da colocação do LACRE REFERENTE a esta troca de lacres (Formato DDMMAAAA).
        /// </summary>
        public string dt_aplicacao { get; set; }

        #endregion
    }

    /// <summary>
    /// Record 1370 of block 1, which links a nozzle number to an item code and a tank number, all
    /// as text.
    /// </summary>
    public class Reg1370
    {
        #region Extraídas do Layout 2.1.43

        /// <summary>
        /// TEXTO FIXO CONTENDO 1370
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Número do bico
        /// 
        /// Identificar o BICO, em cada uma das bombas, a que se refere a apuração (dentre os informados nos campos 27 a 29 do Registro 1020).
        /// </summary>
        public string NUM_BICO { get; set; }

        /// <summary>
        /// Código do Combustível Líquido na Bomba (campo 14 do Registro 1320).
        /// </summary>
        public string COD_ITEM { get; set; }

        /// <summary>
        /// Número do Tanque
        /// 
        /// Número seqüencial utilizado pelo estabelecimento para a identificação do tanque de armazenamento de combustível, conforme estabelecido no projeto original do estabelecimento. Campo de preenchimento opcional.
        /// </summary>
        public string NUM_TANQUE { get; set; }

        #endregion
    }

    /// <summary>
    /// Record 1600 of block 1. The credit and debit totals are text, so they must be formatted
    /// before they are assigned.
    /// </summary>
    public class Reg1600
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1600
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Código do Participante (campo 02 do registro 0150): Comerciante que com o estabelecimento declarante efetuou vendas com uso de cartão.
        /// </summary>
        public string COD_PART { get; set; }

        /// <summary>
        /// Valor total do crédito efetuado na Administradora de Cartão de Crédito / Débito
        /// </summary>  
        public string TOT_CREDITO { get; set; }

        /// <summary>
        /// Valor total do débito efetuado na Administradora de Cartão de Crédito / Débito
        /// </summary>
        public string TOT_DEBITO { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1601 of block 1. Its names are lower case and its three totals are decimals, unlike
    /// the text totals in Reg1600.
    /// </summary>
    public class Reg1601
    {
        #region Extraídas do Layout 2.1.43

        /// <summary>
        /// TEXTO FIXO CONTENDO 1601
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código do participante da Instituição de Pagamento
        /// 
        /// Informar o código do participante da Instituição de Pagamento quando esta for distinta da Credenciadora - Campo 02 do Registro 0150.
        /// </summary>
        public string cod_part_ip { get; set; }

        /// <summary>
        /// Código do participante da Credenciadora
        /// 
        /// Informar o código do participante da Credenciadora pertencente a porta de comunicação nesta linha - Campo 02 do Registro 0150. Caso não seja possível identificar tal participante, deve-se repetir o que foi informado no campo cod_part_ip.
        /// </summary>
        public string cod_part_it { get; set; }

        /// <summary>
        /// Valor total das transações dentro do Valor de Face
        /// 
        /// Informar o valor total das transações dentro do Valor de Face. Valor de Face é o tamanho dos lotes de transações por período que a Credenciadora an-tecipa para o estabelecimento comercial em troca de uma taxa.
        /// </summary>
        public decimal tot_vs { get; set; }

        /// <summary>
        /// Valor total do ISS sobre as transações
        ///
        /// Informar o valor total do ISS sobre as transações no Valor de Face. Ou seja, é o total dos serviços em que o ISS incide sobre os contratos de antecipação de recebíveis do estabelecimento comercial.
        /// </summary>
        public decimal tot_iss { get; set; }

        /// <summary>
        /// Valor total das demais taxas sobre as transações
        ///
        /// Informar o valor total das outras taxas sobre as transações do Valor de Face. Outras taxas são custos dos produtos/serviços oferecidos pela Credenciadora para o estabelecimento comercial.
        /// </summary>
        public decimal tot_outros { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 1710 of block 1. The first and last document numbers are text, so no order between
    /// them is enforced here.
    /// </summary>
    public class Reg1710
    {
        #region Extraídas do Layout 2.1.43

        /// <summary>
        /// TEXTO FIXO CONTENDO 1710
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Número do Documento Inicial
        /// 
        /// Número do documento fiscal impresso tipograficamente no bloco de documentos utilizados pelo estabelecimento. É o número do documento inicial que deu origem ao talonário de uso interno do estabelecimento emitente para o controle do estoque de documentos fiscais.
        /// </summary>
        public string NUM_DOC_INI { get; set; }

        /// <summary>
        /// Número do Documento Final
        /// 
        /// Número do documento fiscal impresso tipograficamente no bloco de documentos utilizados pelo estabelecimento. É o número do documento final que determinou o término do talonário de uso interno do estabelecimento emitente para o controle do estoque de documentos fiscais.
        /// </summary>
        public string NUM_DOC_FIN { get; set; }
        #endregion
    }

    /// <summary>
    /// Records 1960 to 1980 have only an empty constructor and no fields, so an instance carries no
    /// data.
    /// </summary>
    public class Reg1960
    {
        #region Extraídas do Layout 2.1.43

        public Reg1960()
        {
        }
        #endregion
    }

    public class Reg1970
    {
        #region Extraídas do Layout 2.1.43

        public Reg1970()
        {
        }
        #endregion
    }

    public class Reg1975
    {
        #region Extraídas do Layout 2.1.43

        public Reg1975()
        {
        }
        #endregion
    }

    public class Reg1980
    {
        #region Extraídas do Layout 2.1.43

        public Reg1980()
        {
        }
        #endregion
    }

    /// <summary>
    /// Record 1990, which closes block 1. QTD_LIN_1 is text, so the line count has to be worked out
    /// and formatted before it is set.
    /// </summary>
    public class Reg1990
    {
        #region Extraídas do Layout 2.1.43 

        /// <summary>
        /// TEXTO FIXO CONTENDO 1990
        /// </summary>
        public string REG { get; set; }

        /// <summary>
        /// Quantidade total de linhas do Bloco 1
        /// 
        /// Quantidade total de linhas do Bloco 1.
        /// </summary>
        public string QTD_LIN_1 { get; set; }

        #endregion
    }
}
