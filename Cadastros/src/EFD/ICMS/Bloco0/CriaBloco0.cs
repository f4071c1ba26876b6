using BancoDados;
using System;
using System.Collections.Generic;

namespace EFD.ICMS.Bloco0
{
    /// <summary>
    /// Record 0000, which opens the file. Every field is text, so dtIni and dtFin have to be set
    /// already formatted.
    /// </summary>
    public class Reg0000
    {
        #region Variáveis do EFDCompleto
        
        public string reg { get; set; }
        
        public string codVer { get; set; }
        
        public string codFin { get; set; }
        
        public string dtIni { get; set; }
        
        public string dtFin { get; set; }
        
        public string nome { get; set; }
        
        public string cnpj { get; set; }
        
        public string cpf { get; set; }
        
        public string uf { get; set; }
        
        public string IE { get; set; }
        
        public string codMun { get; set; }
        
        public string IM { get; set; }
        
        public string suframa { get; set; }

        /// <summary>
        /// Indicador de perfil de apresentação do arquivo fiscal:
        /// A - Perfil A - Apresentação do arquivo fiscal com movimentação de todos os blocos de escrituração.
        /// B - Perfil B - Apresentação do arquivo fiscal com movimentação de todos os blocos de escrituração e informações do selo de controle IPI.
        /// C - Perfil C - Apresentação do arquivo fiscal com movimentação apenas dos blocos 0, C, H e 9.
        /// D - Perfil D - Apresentação do arquivo fiscal com movimentação apenas dos blocos 0 e 9.
        /// OBS: Sempre que houver alteração na característica do perfil de arquivo de um mês para outro, o contribuinte deverá gerar um arquivo de encerramento com perfil igual a E, e iniciar um novo arquivo com o novo perfil desejado. Lembrar que, para o mês da mudança do perfil de apresentação haverão dois registros de abertura.
        /// </summary>   
        public string indPerfil { get; set; }
        
        public string indAtiv { get; set; }

        #endregion

        #region Variáveis auxiliares

        /// <summary>
        /// The 0001 and 0002 records hang off this one, so code that writes the file reaches block
        /// 0 through reg0001.
        /// </summary>
        public Reg0001 reg0001 { get; set; }
        public Reg0002 reg0002 { get; set; }

        #endregion
    }

    /// <summary>
    /// Record 0001 of block 0. Its children sit in lists that may be left null, so code walking
    /// them has to check for null before enumerating.
    /// </summary>
    public class Reg0001
    {
        #region Variáveis do EFDCompleto
        
        public string reg { get; set; }
        
        public string indMov { get; set; }
        #endregion

        #region Variáveis auxiliares

        public Reg0005 reg0005 { get; set; }
        /// <summary>
        /// Reg0175, Reg0205 to Reg0221 and Reg0305 have no property here, so any link to them has
        /// to be held elsewhere.
        /// </summary>
        public List<Reg0015> reg0015 { get; set; }        
        public Reg0100 reg0100 { get; set; }
        public List<Reg0150> reg0150 { get; set; }
        public List<Reg0190> reg0190 { get; set; }
        public List<Reg0200> reg0200 { get; set; }
        public List<Reg0300> reg0300 { get; set; }
        public List<Reg0400> reg0400 { get; set; }
        public List<Reg0450> reg0450 { get; set; }
        public List<Reg0460> reg0460 { get; set; }
        public List<Reg0500> reg0500 { get; set; }
        public List<Reg0600> reg0600 { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0002. Unlike most block 0 records it uses upper-case property names.
    /// </summary>
    public class Reg0002
    {
        #region Variáveis do EFDCompleto
        
        /// <summary>
        /// REGISTRO 0002: CLASSIFICAÇÃO DO ESTABELECIMENTO INDUSTRIAL PARA FINS DE APURAÇÃO DO VALOR DO IPI (CÓDIGO 02)
        /// </summary>
        public string REG { get; set; }
        
        public string CLAS_ESTAB_IND { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0015, which holds a state and a state registration as text.
    /// </summary>
    public class Reg0015
    {
        /// <summary>
        /// REGISTRO 0015: IDENTIFICAÇÃO DOS TIPOS DE CONTRIBUINTE SUBSTITUTO ASSOCIADOS AO ESTABELECIMENTO (CÓDIGO 15)
        /// </summary>
        #region Variáveis do EFDCompleto 

        public string reg { get; set; }

        public string uf_st { get; set; }

        public string ie_st { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0175, whose change date is held as text.
    /// </summary>
    public class Reg0175
    {
        #region Variáveis do EFDCompleto

        public string reg { get; set; }
        
        public string dtAlt { get; set; }
        
        public string nrCampo { get; set; }
        
        public string contAnterior { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0190, a unit of measure code with its description.
    /// </summary>
    public class Reg0190
    {
        #region Variáveis do EFDCompleto
        
        public string reg { get; set; }

        /// <summary>
        /// Unidade de Medida
        /// 
        /// Unidade de medida informada na NF-e ou Nota Fiscal de Serviços Eletrônica
        /// </summary>
        public string unid { get; set; }

        /// <summary>
        /// Descrição da Unidade de Medida
        /// 
        /// Descrição da unidade de medida informada na NF-e ou Nota Fiscal de Serviços Eletrônica
        /// </summary>
        public string descr { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0205. Its dates are DateTime, not text as in the other records, so formatting them
    /// falls to the code that writes the line.
    /// </summary>
    public class Reg0205
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0205
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Descrição Anterior do Item (campo 02 do Registro 0200)
        /// 
        /// Informar a descrição utilizada no documento fiscal são diferentes da definida no Estado
        /// </summary>
        public string descr_ant_item { get; set; }

        /// <summary>
        /// Data Inicio
        /// 
        /// Informar a data inicial de vigência da descrição que está sendo alterada.
        /// </summary>
        public DateTime dt_ini { get; set; }

        /// <summary>
        /// Data Fim
        /// 
        /// Informar a data final de vigência da descrição que está sendo alterada
        /// </summary>
        public DateTime dt_fim { get; set; }

        /// <summary>
        /// Código Anterior do Item (campo 02 do Registro 0200)
        /// 
        /// Informar o código utilizado pelo declarante em seu sistema. Caso o mesmo item possua vários códigos utilizados em sistemas distintos, informar a Observação com o código comum e especificá-lo, indicando o programa a que pertence.
        /// </summary>
        public string cod_ant_item { get; set; }

        #endregion
    }

    public class Reg0206
    {
        #region Variáveis do EFDCompleto
        
        /// <summary>
        /// TEXTO FIXO CONTENDO 0206
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código específico do produto combustível, atribuído de acordo com sua composição e forma de apresentação para uso.
        /// </summary>
        public string cod_comb { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0210. Only qtd_comp carries a Formato attribute, so perda is left to whatever default
    /// formatting the writer uses.
    /// </summary>
    public class Reg0210
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0210
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código Componente produção/insumo
        /// 
        /// Código informado na ficha de produção do produto a que se refere o campo 02 do registro 0200, corresponde ao código do(s) item(ns) que o compõe(m), deve existir no campo 02 do Registro 0200.
        /// </summary>
        public string cod_item_comp { get; set; }

        /// <summary>
        /// Quantidade do componente utilizada na produção
        /// 
        /// Quantidade do componente utilizada na produção.
        /// </summary>
        [Formato("###0.00####", "pt-BR")]
        public decimal qtd_comp { get; set; }

        /// <summary>
        /// Perda no Processo Produtivo
        /// 
        /// Percentual de perda inerente processo produtivo, ou seja, em condições normais de operação
        /// </summary>
        public decimal perda { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0220. The conversion factor is text, so no number is checked here.
    /// </summary>
    public class Reg0220
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0220
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Unidade de Conversão
        /// 
        /// Unidade a que a quantidade manipulada ou comercializada seja convertida, de acordo com o respectivo fator de conversão.
        /// </summary>
        public string unid_conv { get; set; }

        /// <summary>
        /// Fator de Conversão
        /// 
        /// Fator de conversão a ser utilizado para transformar a unidade declarada no campo 02 para a unidade informada no campo 03.
        /// </summary>
        public string fat_conv { get; set; }

        /// <summary>
        /// Codigo de Barra
        /// 
        /// Código de barra no formato da simbologia Codabar, Code128, EAN-8, EAN-13, ITF, PDF417, UPC-A ou UPC-E , correspondente ao registro02.
        /// </summary>
        public string cod_barra { get; set; }
        #endregion
    }

    public class Reg0221
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0221
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código do item anteriormente cadastrado que compõe o produto de natureza aglutinação, no caso empacotamento
        /// </summary>
        public string cod_item_atomico { get; set; }

        /// <summary>
        /// Quantidade do item atômico que faz parte do produto de natureza aglutinação, no caso empacotamento
        /// </summary>
        public string qtd_contida { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0300. It holds a single Reg0305 child, not a list.
    /// </summary>
    public class Reg0300
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0300
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código individualizado do bem
        /// </summary>
        public string cod_ind_bem { get; set; }

        /// <summary>
        /// Identificação do tipo de mercadoria
        /// </summary>
        public string ident_merc { get; set; }

        /// <summary>
        /// Descrição do item (ativo imobilizado)
        /// 
        /// Descrição do bem como consta no documento fiscal
        /// </summary>
        public string descr_item { get; set; }

        /// <summary>
        /// Código do Produto no qual está incorporado o item
        /// 
        /// Informar o campo 02 (“Código do Item”) do registro 0200 do produto no qual está incorporado o item.
        /// </summary>
        public string cod_prnc { get; set; }

        /// <summary>
        /// Código da conta contábil princiapal
        /// </summary>
        public string cod_cta { get; set; }

        /// <summary>
        /// Número da Parcela
        /// 
        /// Número da parcela do imposto que está sendo controlado na ficha
        /// </summary>
        public string nr_parc { get; set; }

        #endregion

        #region Variáveis auxiliares

        public Reg0305 reg0305 { get; set; }
        #endregion
    }

    public class Reg0305
    {
        #region Variáveis do EFDCompleto

        public string reg { get; set; }
        /// <summary>
        /// Código do Centro de Custos
        /// </summary>
        public string cod_ccus { get; set; }

        /// <summary>
        /// Função do Bem
        /// 
        /// Finalidade a que se destina o bem
        /// </summary>
        public string func { get; set; }

        /// <summary>
        /// Vida útil estimada
        /// 
        /// Informar a quantidades de parcelas que serão lançadas no Registro 0315
        /// </summary>
        public string vida_util { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0400, a nature-of-operation code with its description.
    /// </summary>
    public class Reg0400
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0400
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Codigo da Natureza da Operação
        /// 
        /// Informar o código de Natureza de Operação descrito na tabela 4.3.1 do Guia Prático - Sped Fiscal referente aos campos 05, 08, 12 do registro C100; ao campo 13 do registro C101, campo 10 do registro C110 e ao campo 08 do registro C170.
        /// </summary>
        public string cod_nat { get; set; }

        /// <summary>
        /// Descrição da Natureza da Operação
        /// 
        /// Descrição da natureza da operação correspondente ao campo 02 (descr_nat, referente ao campo 08 do registro C100, campo 13 do registro C101, campo 08 do C170).
        /// </summary>
        public string descr_nat { get; set; }

        #endregion
    }

    public class Reg0450
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0450
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código da Informação Complementar
        /// 
        /// Código da Informação Complementar de documento fiscal ou de outras operações geradoras de crédito de PIS/PASEP e Cofins escrituradas nos registros C113, C380, D197, D590, F120, F130, F150, I199 e M200.
        /// </summary>
        public string cod_inf { get; set; }

        /// <summary>
        /// Texto
        /// 
        /// Texto dispondo sobre as informações constantes dos documentos listados no campo COD_INF.
        /// </summary>
        public string txt { get; set; }
        #endregion
    }

    public class Reg0460
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0460
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Código da Observação do lançamento fiscal
        /// </summary>
        public string cod_obs { get; set; }

        /// <summary>
        /// Descrição da Observação Lançamento Fiscal
        /// 
        /// Campo de preenchimento livre. Texto livre dispondo sobre as informações complementares do lançamento fiscal
        /// </summary>
        public string txt { get; set; }
        #endregion
    }

    /// <summary>
    /// Record 0500. The level and the change date are held as text.
    /// </summary>
    public class Reg0500
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0500
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Data de Inclusão ou Alteração
        /// 
        /// Data de inclusão ou alteração da conta.
        /// </summary>
        public string dt_alt { get; set; }

        /// <summary>
        /// Código da Natureza da Conta/Grupo de Contas
        /// 
        /// Informar o código da Natureza da Conta/Grupo de Contas, conforme tabela 4.3.8 deste Guia Prático.
        /// </summary>
        public string cod_nat_cc { get; set; }

        /// <summary>
        /// Indicador do Tipo de Conta
        /// 
        /// S – Sintética;
        /// A – Analítica
        /// </summary>
        public string ind_cta { get; set; }

        /// <summary>
        /// Nivel da Conta
        /// 
        /// Nível hierárquico da conta, admitindo valores de 1 até 9, observada a seqüência natural, em que o nível das contas totalizadoras deve ser sempre imediatamente inferior ao nível das contas que totaliza, sendo:
        /// 1 - Nível 1;         2 - Nível 2; ...         x - Nível x;...
        /// </summary>        
        public string nivel { get; set; }

        /// <summary>
        /// Código da Conta Analítica/Grupo de Contas
        /// 
        /// Código da conta analítica ou grupo de contas, atribuído pela empresa.
        /// </summary>
        public string cod_cta { get; set; }

        /// <summary>
        /// Nome da Conta Analítica/Grupo de Contas
        /// 
        /// Nome da conta.
        /// </summary>
        public string nome_cta { get; set; }

        #endregion
    }

    public class Reg0600
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0600
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Data de Inclusão ou Alteração
        /// 
        /// Informar a data em que houve alteração no Registro, caso não tenha ocorrido alteração, informar a data em que o registro foi criado.
        /// </summary>
        public string dt_alt { get; set; }

        /// <summary>
        /// Código do Centro de Custo
        /// 
        /// Informar o código do Centro de Custo, conforme constante do plano atribuído pela empresa.
        /// </summary>
        public string cod_ccus { get; set; }

        /// <summary>
        /// Nome do Centro de Custo
        /// 
        /// Informar o nome do Centro de Custo, conforme constante do plano de atribuído pela empresa.
        /// </summary>        
        public string ccus { get; set; }

        #endregion
    }

    /// <summary>
    /// Record 0990, which closes block 0. Its summary names both 0990 and 0001, so reg holds
    /// whichever fixed text the caller sets.
    /// </summary>
    public class Reg0990
    {
        #region Variáveis do EFDCompleto

        /// <summary>
        /// TEXTO FIXO CONTENDO 0990 / 0001
        /// </summary>
        public string reg { get; set; }

        /// <summary>
        /// Quantidade total de linhas do Bloco 0
        /// </summary>
        public string qtd_lin_0 { get; set; }
        #endregion
    }
}
