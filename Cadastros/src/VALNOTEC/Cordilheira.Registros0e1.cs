using System;
using System.Collections.Generic;

namespace Cadastros.VALNOTEC
{
    /// <summary>
    /// Classe principal para geração do arquivo VALNOTEC
    /// </summary>
    public partial class Cordilheira
    {
        /// <summary>
        /// Selects items in the regular group. It compares characters 2 to 4 of cfop against
        /// cfopST, dropping the first digit, so "1234" and "5234" both test as "234" and always
        /// land in the same group.
        /// </summary>
        private bool ngr(BancoDados.NFProduto c)
        {
            // Returns false when cfop is null, so an item with no code counts as neither regular
            // nor substitution. A non-null cfop shorter than four characters makes Substring(1, 3)
            // throw ArgumentOutOfRangeException.
            return (c.cfop != null) && !cfopST.Contains(c.cfop.Substring(1, 3));
        }
        /// <summary>
        /// Selects items in the tax-substitution group. It is the exact complement of ngr for every
        /// item with a non-null cfop of at least four characters; null-cfop items fail both checks.
        /// </summary>
        private bool ngs(BancoDados.NFProduto c)
        {
            // Returns false for a null cfop. A non-null cfop shorter than four characters throws,
            // as in ngr.
            return (c.cfop != null) && cfopST.Contains(c.cfop.Substring(1, 3));
        }
        /// <summary>
        /// Same test as ngr but with no null check. A null cfop throws NullReferenceException here
        /// instead of being left out, so callers must only pass items that already have a cfop.
        /// </summary>
        private bool ngt(BancoDados.NFProduto c)
        {
            return !cfopST.Contains(c.cfop.Substring(1, 3));
        }
        /// <summary>
        /// Same test as ngs but with no null check. A null cfop throws NullReferenceException, so
        /// use this only on items whose cfop is known to be set.
        /// </summary>
        private bool ngu(BancoDados.NFProduto c)
        {
            return cfopST.Contains(c.cfop.Substring(1, 3));
        }

        /// <summary>
        /// Classe para entrada do VALNOTEC
        /// </summary>
        public class entradas
        {
            /// <summary>
            /// Starts with an empty invoice list and non-null file-level records, so lines for the
            /// header and trailer can be built before any invoice is added.
            /// </summary>
            public entradas()
            {
                reg0 = new Reg0();
                listaNotasEntrada = new List<notasEntrada>();
                reg3 = new Reg3Entrada();
            }
            public Reg0 reg0 { get; set; }
            public List<notasEntrada> listaNotasEntrada { get; set; }
            public Reg3Entrada reg3 { get; set; }
        }
        /// <summary>
        /// Classe para saida do VALNOTEC
        /// </summary>
        public class saidas
        {
            /// <summary>
            /// Mirrors entradas for outgoing invoices: the header and trailer records exist from
            /// construction, and the invoice list starts empty.
            /// </summary>
            public saidas()
            {
                reg0 = new Reg0();
                listaNotasSaida = new List<notasSaida>();
                reg3 = new Reg3Saida();
            }
            public Reg0 reg0 { get; set; }
            public List<notasSaida> listaNotasSaida { get; set; }
            public Reg3Saida reg3 { get; set; }
        }

        /// <summary>
        /// Classe que representa uma nota fiscal de entrada completa
        /// </summary>
        public class notasEntrada
        {
            /// <summary>
            /// Leaves every record null, including the item lists. Whoever builds an invoice must
            /// fill each record it will write, or reading it fails.
            /// </summary>
            public notasEntrada() { }

            public Reg4 reg4 { get; set; }
            public Reg1Entrada reg1 { get; set; }
            public List<Reg2Entrada> reg2 { get; set; }
            public Reg5Entrada reg5 { get; set; }
            public List<Reg9Entrada> reg9 { get; set; }
            public RegOEntrada regO { get; set; }
            public RegFEntrada regF { get; set; }
            public RegR regR { get; set; }
        }

        /// <summary>
        /// Classe que representa uma nota fiscal de saída completa
        /// </summary>
        public class notasSaida
        {
            /// <summary>
            /// Like notasEntrada, all records and lists start null, and reg6 exists only on the
            /// outgoing side.
            /// </summary>
            public notasSaida() { }

            public Reg4 reg4 { get; set; }
            public Reg1Saida reg1 { get; set; }
            public List<Reg2Saida> reg2 { get; set; }
            public Reg5Saida reg5 { get; set; }
            public List<Reg6> reg6 { get; set; }
            public List<Reg9Saida> reg9 { get; set; }
            public RegOSaida regO { get; set; }
            public RegFSaida regF { get; set; }
            public RegR regR { get; set; }
        }

        /// <summary>
        /// Registro 0 - Identificação do Arquivo (Entrada e Saída)
        /// </summary>
        public class Reg0
        {
            /// <summary>
            /// Tipo do Registro
            /// Obs: Dígito fixo = 0.
            /// </summary>
            public string tipoRegistro { get; set; }

            /// <summary>
            /// Data para Geração e Envio da Arquivo DD/MM/AAAA
            /// </summary>
            public DateTime dataGeracao { get; set; }

            /// <summary>
            /// CNPJ da Empresa
            /// IE: Fixo Preencher com o CNPJ da Empresa
            /// IDN: CNPJ da Empresa ou CNPJ/CPF da Empresa Gestora.
            /// </summary>
            public string cnpjEmpresa { get; set; }

            /// <summary>
            /// Opção por Tipo das Bases
            /// IE: Opção pelo tipo das Bases Entradas
            /// ID: Tipo de Escrituração Fiscal
            /// Obs: 0 – Escrituração Único
            /// Obs: 1 – Escrituração Filial
            /// </summary>
            public string opcaoBases { get; set; }

            /// <summary>
            /// Origem
            /// IE: Opção por Origem Entrada
            /// IS: Branco
            /// ID: Enviar fixo o número 001, para ficar a estrutura compatível
            /// com as demais origens.
            /// </summary>
            public string origem { get; set; }

            /// <summary>
            /// Opção por Retenção
            /// IE: Retenção na Entrada (Reg2J)
            /// IS: Retenção na Saída (Reg8)
            /// </summary>
            public string opcaoRetencao { get; set; }

            /// <summary>
            /// Branco
            /// </summary>
            public string brancos { get; set; }

            /// <summary>
            /// Uso do VALNOTEC
            /// </summary>
            public string usoValnotec { get; set; }

            /// <summary>
            /// Número Sequencial do Registro
            /// </summary>
            public int sequencia { get; set; }

            /// <summary>
            /// Builds the file header as one fixed-width line. The widths add up to
            /// 1+8+18+1+3+1+443+20+6 = 501 characters, assuming each call returns exactly its given
            /// width. Changing any width shifts every later column.
            /// </summary>
            public string gerarLinhaTexto()
            {
                // The line is built by appending one field at a time, so the call order is the
                // column order.
                string retorno = "";
                retorno += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // The date is always written as eight digits, day first. For example, 5 March of a
                // year YYYY becomes "0503YYYY".
                retorno += Funcoes.Formatar(dataGeracao.ToString("ddMMyyyy"), 8, false, '0', true);
                // This is the only call here whose last argument is false. The CNPJ field takes 18
                // positions, which leaves room for a formatted number or for a CPF written after
                // leading blanks.
                retorno += Funcoes.Formatar(cnpjEmpresa, 18, true, ' ', false);
                retorno += Funcoes.Formatar(opcaoBases, 1, false, '0', true);
                retorno += Funcoes.Formatar(origem, 3, true, ' ', true);
                retorno += Funcoes.Formatar(opcaoRetencao, 1, true, ' ', true);
                // This single filler field takes 443 positions, most of the line. It keeps usoValnotec
                // and the sequence number at their fixed columns.
                retorno += Funcoes.Formatar(brancos, 443, true, ' ', true);
                retorno += Funcoes.Formatar(usoValnotec, 20, true, ' ', true);
                // The sequence is zero-padded to six positions. For example, 12 becomes "000012".
                // Values above 999999 do not fit the width.
                retorno += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                return retorno;
            }
        }

        /// <summary>
        /// Registro 1 - Documento Fiscal para Notas de Entrada
        /// </summary>
        public class Reg1Entrada
        {
            /// <summary>
            /// Not written by gerarLinhaTexto. It only links this record to its invoice in code.
            /// </summary>
            public int idNotaFiscal { get; set; }

            /// <summary>
            /// Tipo do Registro
            /// Dígito Fixado = 1.
            /// </summary>
            public string tipoRegistro { get; set; }

            /// <summary>
            /// Data de Lançamento dos Documento DD/MM/AAAA
            /// </summary>
            public DateTime dataLancamento { get; set; }

            /// <summary>
            /// Número do Documento
            /// </summary>
            public int numeroNota { get; set; }

            /// <summary>
            /// Data de Emissão dos Documentos DD/MM/AAAA - Obs.: Para os casos de Quitação de Débitos, este campo deve ser preechido com a Data de
            /// Lançamento dos Documentos.
            /// </summary>
            public DateTime dataDocumento { get; set; }

            /// <summary>
            /// Modelo do Documento Fiscal
            /// Obs: Dígitos Fixados = 01 (NFA), 04, 06, 07, 08, 8B, 09, 22, 21, 26, 2B, 29, 28, 2D, 2C, 2A, SB.
            /// </summary>
            public string modelo { get; set; }

            /// <summary>
            /// Série do Documento
            /// </summary>
            public string serie { get; set; }

            /// <summary>
            /// Subsérire do Documento
            /// </summary>
            public string subserie { get; set; }

            /// <summary>
            /// Natureza. Conforme Manual de Integração.
            /// </summary>
            public string natureza { get; set; }

            /// <summary>
            /// Variação da Natureza. Conforme Manual de Integração.
            /// Obs: Não utilizar. Preencher com dígito fixado = 00.
            /// </summary>
            public string variacao { get; set; }

            /// <summary>
            /// Classificação da Nota
            /// IE: Uso Interno VALNOTEC.
            /// </summary>
            public string classificacao1 { get; set; }

            /// <summary>
            /// Classificação da Nota
            /// IE: Uso Interno VALNOTEC.
            /// </summary>
            public string classificacao2 { get; set; }

            /// <summary>
            /// CNPJ/CPF do Remetente/Destinatário
            /// Obs: Caso tenha um CPF, preencher os 14 dígitos antecedido de 4
            /// dígitos em BRANCO
            /// </summary>
            public string cnpjCpfEmitente { get; set; }

            /// <summary>
            /// Valor Total da Nota em Reais
            /// </summary>
            public decimal valorContabil { get; set; }

            /// <summary>
            /// Base de PIS em Reais
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// PIS. Caso as Operações não estejam enquadradas destas formas, o
            /// campo deverá ser preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// PIS deverá ser desconsiderada (limpada)
            /// </summary>
            public decimal basePis { get; set; }

            /// <summary>
            /// Base de COFINS em Reais
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// COFINS. Caso as Operações não estejam enquadradas destas formas, o
            /// campo deverá ser preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// COFINS deverá ser desconsiderada (limpada)
            /// </summary>
            public decimal baseCofins { get; set; }

            /// <summary>
            /// Base de CSLL em Reais
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// CSLL. Quando Estabelecimento Prestador de Serviço, a Base de Cálculo
            /// para o CSLL deverá ser desconsiderada (limpada)
            /// </summary>
            public decimal baseCsll { get; set; }

            /// <summary>
            /// Base de IRPJ em Reais
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// IRPJ. Caso as Operações não estejam enquadradas destas formas, o
            /// campo deverá ser preenchido com Zeros
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// IRPJ deverá ser desconsiderada (limpada)
            /// </summary>
            public decimal baseIrpj { get; set; }

            /// <summary>
            /// Base de ICMS A em Reais
            /// Base de ICMS Para Cupom ECF A ou 18. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal baseIcmsA { get; set; }

            /// <summary>
            /// Alíquota do ICMS A em Reais
            /// Alíquota de ICMS para Cupom ECF A ou 18. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsA { get; set; }

            /// <summary>
            /// Valor do ICMS A em Reais
            /// Valor Creditado de ICMS para Cupom ECF A ou 18. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal valorIcmsA { get; set; }

            /// <summary>
            /// Base de ICMS B em Reais
            /// Base de ICMS Para Cupom ECF B. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal baseIcmsB { get; set; }

            /// <summary>
            /// Alíquota do ICMS B em Reais
            /// Alíquota de ICMS para Cupom ECF B. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsB { get; set; }

            /// <summary>
            /// Valor do ICMS B em Reais
            /// Valor Creditado de ICMS para Cupom ECF B. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal valorIcmsB { get; set; }

            /// <summary>
            /// Base de ICMS C em Reais
            /// Base de ICMS Para Cupom ECF C. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal baseIcmsC { get; set; }

            /// <summary>
            /// Alíquota do ICMS C em Reais
            /// Alíquota de ICMS para Cupom ECF C. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal aliquotaIcmsC { get; set; }

            /// <summary>
            /// Valor do ICMS C em Reais
            /// Valor Creditado de ICMS para Cupom ECF C. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal valorIcmsC { get; set; }

            /// <summary>
            /// Base de ICMS D em Reais
            /// Base de ICMS Para Cupom ECF D. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsD { get; set; }

            /// <summary>
            /// Alíquota do ICMS D em Reais
            /// Alíquota de ICMS para Cupom ECF D Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsD { get; set; }

            /// <summary>
            /// Valor do ICMS D em Reais
            /// Valor Creditado de ICMS para Cupom ECF D. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros
            /// </summary>
            public decimal valorIcmsD { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas de ICMS em Reais
            /// Valor da Operação Para Cupom ECF I. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// Obs: Caso haja Valor atribuído a este Campo, o Indicador de Responsável pelo Recolhimento do ICMS (Campo 24) deverá conter o
            /// Dígito fixado em “2” (somente a Mercadoria).
            /// </summary>
            public decimal isentasIcms { get; set; }

            /// <summary>
            /// Valor das Mercadorias de Outros de ICMS em Reais
            /// Valor da Operação Para Cupom ECF N. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// Obs: Caso haja Valor atribuído a este Campo, o Indicador de Responsável pelo Recolhimento do ICMS (Campo 24) deverá conter o
            /// Dígito fixado em “2” (somente a Mercadoria).
            /// </summary>
            public decimal outrasIcms { get; set; }

            /// <summary>
            /// Base de IPI em Reais
            /// </summary>
            public decimal baseIpi { get; set; }

            /// <summary>
            /// Valor de IPI em Reais
            /// </summary>
            public decimal valorIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas de IPI em Reais - Obs: Utilizar somente quando o Valor do IPI estiver preenchido no Campo 50.
            /// </summary>
            public decimal isentasIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias de Outros de IPI em Reais - Obs: Utilizar somente quando o Valor do IPI estiver preenchido no Campo 50.
            /// </summary>
            public decimal outrasIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias Sujeitas a Substitução Tributária de ICMS em Reais
            /// </summary>
            public decimal mercadoriasST { get; set; }

            /// <summary>
            /// Base de Cálculo da Substituição Tributária de ICMS em Reais
            /// </summary>
            public decimal baseST { get; set; }

            /// <summary>
            /// Valor do ICMS da Substituição Tributária de ICMS em Reais
            /// </summary>
            public decimal icmsST { get; set; }

            /// <summary>
            /// Valor Total do ICMS Diferido em Reais
            /// </summary>
            public decimal diferidas { get; set; }

            /// <summary>
            /// Observações da Nota Fiscal. Valor Fixado Somente para Entrada e Saída de Documento Cancelado = ”CANCELADO”
            /// Campo 40: Até quarenta caracteres.
            /// Campo 81: Mais cinqüenta e cinco caracteres.
            /// </summary>
            public string observacoes { get; set; }

            /// <summary>
            /// Espécie do Documento
            /// </summary>
            public string especie { get; set; }

            /// <summary>
            /// Venda à Vista:Dígitos Fixados Somente para NFs do Tipo 06, 07 e 08.
            /// Branco – A Prazo. 1 – À Vista.
            /// </summary>
            public string vendaAVista { get; set; }

            /// <summary>
            /// Natureza de Operação da Substituição Tributária
            /// </summary>
            public string naturezaOperacaoST { get; set; }

            /// <summary>
            /// Base de PIS/COFINS da Substituição Tributária
            /// </summary>
            public decimal basePisCofinsST { get; set; }

            /// <summary>
            /// Base de ISS em Reais
            /// </summary>
            public decimal baseISS { get; set; }

            /// <summary>
            /// Alíquota do ISS em Reais
            /// </summary>
            public decimal aliquotaISS { get; set; }

            /// <summary>
            /// Valor de ISS em Reais
            /// </summary>
            public decimal valorISS { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas ou Não Tributada de ISS em
            /// Obs: Utilizar somente quando o Valor do ISS estiver preenchido no Campo
            /// Reais
            /// </summary>
            public decimal isentasISS { get; set; }

            /// <summary>
            /// Valor do IRRF em Reais
            /// </summary>
            public decimal irrfRetido { get; set; }

            /// <summary>
            /// Valor de PIS Retido em Reais
            /// </summary>
            public decimal pisRetido { get; set; }

            /// <summary>
            /// Valor de COFINS Retido em Reais
            /// </summary>
            public decimal cofinsRetido { get; set; }

            /// <summary>
            /// Valor de CSLL Retido em Reais
            /// </summary>
            public decimal csllRetido { get; set; }

            /// <summary>
            /// Data de Pagamento do Documento DD/MM/AAAA
            /// </summary>
            public DateTime? dataPagamento { get; set; }

            /// <summary>
            /// Operação Crontatbil
            /// </summary>
            public string operacaoContabil { get; set; }

            /// <summary>
            /// Cliente / Fornecedor (sem verif. dígito)
            /// </summary>
            public string clifor { get; set; }

            /// <summary>
            /// Identificação do Exterior
            /// A – ATIVO
            /// P – PASSIVO
            /// I – IMPORTAÇÃO
            /// E – EXPORTAÇÃO
            /// </summary>
            public string identificacaoExterior { get; set; }

            /// <summary>
            /// Valor de INSS Retido em Reais
            /// </summary>
            public decimal inssRetido { get; set; }

            /// <summary>
            /// Valor de Funrural Retido em Reais
            /// </summary>
            public decimal funruralRetido { get; set; }

            /// <summary>
            /// Código do Serviço Prestado
            /// </summary>
            public string codigoServico { get; set; }

            /// <summary>
            /// Indicador de ISS Retido
            /// 421 = 1 – Sim / 2 – Não
            /// 245 = 1 – Sim / 2 - Não
            /// </summary>
            public string issRetido { get; set; }

            /// <summary>
            /// Indicador de ISS devido na Prestação do Serviço
            /// 1 - Sim / 2 - Não
            /// (Válido somente para Serviços, fixado em 2 para NF-e ou Outros
            /// Serviços)
            /// </summary>
            public string issDevidoPrestacao { get; set; }

            /// <summary>
            /// UF da Prestação do Serviço
            /// </summary>
            public string UfPrestacao { get; set; }

            /// <summary>
            /// Município da Prestação do Serviço
            /// </summary>
            public string municipioPrestacao { get; set; }

            /// <summary>
            /// Tipo de Emissão (BRANCO = Normal)
            /// OBS: 0 – Vendedor Ambulante /1 – Prescrição Médica /2 – Receita Médica
            /// Substituição / 3 – Troca de Medicamentos / 4 – Outros
            /// </summary>
            public string tipoEmissao { get; set; }

            /// <summary>
            /// Tipo de Modalidade do Frete
            /// </summary>
            public string modalidadeFrete { get; set; }

            /// <summary>
            /// Situação do Documento (fixo)
            /// </summary>
            public string situacaoDocumento { get; set; }

            /// <summary>
            /// Branco
            /// </summary>
            public string brancos { get; set; }

            /// <summary>
            /// Uso do VALNOTEC 
            /// </summary>
            public string usoValnotec { get; set; }

            /// <summary>
            /// Número sequencial do Registro
            /// </summary>
            public int sequencia { get; set; }

            /// <summary>
            /// Número Fatura, Entrada e Final (Número associado à NF pela Empresa, Como Fatura ou Pedido)
            /// INVOICE NUMBER
            /// </summary>
            public string numeroNota2 { get; set; }

            /// <summary>
            /// Observações da NF de Entrada
            /// Continuação do Campo 36 – Mais de 50 Observações
            /// </summary>
            public string observacoes2 { get; set; }

            /// <summary>
            /// Centro de Custo
            /// </summary>
            public string centroCusto { get; set; }

            /// <summary>
            /// Base PIS/COFINS de ICMS da Substituição Tributária
            /// </summary>
            public decimal basePisCofinsIcmsST { get; set; }

            /// <summary>
            /// Data de Emissão do RPS pelo Demitido DD/MM/AAAA
            /// </summary>
            public DateTime? dataEmissaoRPS { get; set; }

            /// <summary>
            /// ICMS Relativo a FCP
            /// </summary>
            public decimal icmsRelativoFcp { get; set; }

            /// <summary>
            /// ICMS UF do Destino
            /// Observação: Valor preenchido somente quando o Campo Z3 = 4.
            /// Caso contrário, preecher com zeros
            /// </summary>
            public decimal icmsUfDestino { get; set; }

            /// <summary>
            /// ICMS UF da Origem
            /// Observação: Valor preenchido somente quando o Campo Z3 = 4.
            /// Caso contrário, preecher com zeros
            /// </summary>
            public decimal icmsUfOrigem { get; set; }

            /// <summary>
            /// Base de ICMS.
            /// Base de ICMS Para Cupom ECF D. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsE { get; set; }

            /// <summary>
            /// Alíquota do ICMS E.
            /// Alíquota de ICMS. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsE { get; set; } 

            /// <summary>
            /// Valor do ICMS E.
            /// Valor Creditado de ICMS. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros
            /// </summary>
            public decimal valorIcmsE { get; set; }

            /// <summary>
            /// Base de ICMS F.
            /// Base de ICMS. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsF { get; set; }

            /// <summary>
            /// Alíquota do ICMS F.
            /// Alíquota de ICMS. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsF { get; set; }

            /// <summary>
            /// Valor do ICMS F.
            /// Valor Creditado de ICMS. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros
            /// </summary>
            public decimal valorIcmsF { get; set; }

            /// <summary>
            /// Funrural
            /// N/S
            /// </summary>
            public string funrural { get; set; }

            /// <summary>
            /// Razão Social do Exterior
            /// OBS: Preencher dados nos lançamentos d Exportação de Mercadorias.
            /// </summary>
            public string razaoExterior { get; set; }

            /// <summary>
            /// Chave da NF-e
            /// </summary>
            public string chaveNFe { get; set; }

            /// <summary>
            /// Observações da NF de Entrada
            /// Continuação do Campo 36 e 40 – Mais de 155 Observações
            /// </summary>
            public string observacoes3 { get; set; }

            /// <summary>
            /// Método para gerar a linha de texto do Registro 1 - Entrada
            /// </summary>
            /// <returns>String formatada conforme layout VALNOTEC</returns>
            public string gerarLinhaTexto()
            {
                // Builds one fixed-width line for an incoming invoice header. The numbered
                // comments follow layout field order, and each call's width decides where every
                // later field starts.
                string retorno = "";
                // 1. Tipo do Registro
                retorno += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // 2. Data de Lançamento
                retorno += Funcoes.Formatar(dataLancamento.ToString("ddMMyyyy"), 8, false, '0', true);
                // 3. Número do Documento
                retorno += Funcoes.Formatar(numeroNota.ToString(), 6, false, '0', true);
                // 4. Data de Emissão
                retorno += Funcoes.Formatar(dataDocumento.ToString("ddMMyyyy"), 8, false, '0', true);
                // 5. Modelo do Documento
                retorno += Funcoes.Formatar(modelo, 2, false, '0', true);
                // 6. Série
                retorno += Funcoes.Formatar(serie, 3, true, ' ', true);
                // 7. Subsérie
                retorno += Funcoes.Formatar(subserie, 3, true, ' ', true);
                // 8. Natureza
                retorno += Funcoes.Formatar(natureza, 4, false, '0', true);
                // 9. Variação
                retorno += Funcoes.Formatar(variacao, 2, false, '0', true);
                // 10. Classificação 1
                retorno += Funcoes.Formatar(classificacao1, 2, false, '0', true);
                // 11. Classificação 2
                retorno += Funcoes.Formatar(classificacao2, 2, false, '0', true);
                // 12. CNPJ/CPF Emitente
                retorno += Funcoes.Formatar(cnpjCpfEmitente, 18, true, ' ', false);
                // 13. Valor Contábil
                retorno += Funcoes.Formatar(valorContabil.ToString("N2"), 12, false, '0', true);
                // 14. Base PIS
                retorno += Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                // 15. Base COFINS
                retorno += Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                // 16. Base CSLL
                retorno += Funcoes.Formatar(baseCsll.ToString("N2"), 12, false, '0', true);
                // 17. Base IRPJ
                retorno += Funcoes.Formatar(baseIrpj.ToString("N2"), 12, false, '0', true);
                // 18. Base ICMS A
                retorno += Funcoes.Formatar(baseIcmsA.ToString("N2"), 12, false, '0', true);
                // 19. Alíquota ICMS A
                retorno += Funcoes.Formatar(aliquotaIcmsA.ToString("N2"), 4, false, '0', true);
                // 20. Valor ICMS A
                retorno += Funcoes.Formatar(valorIcmsA.ToString("N2"), 12, false, '0', true);
                // 21. Base ICMS B
                retorno += Funcoes.Formatar(baseIcmsB.ToString("N2"), 12, false, '0', true);
                // 22. Alíquota ICMS B
                retorno += Funcoes.Formatar(aliquotaIcmsB.ToString("N2"), 4, false, '0', true);
                // 23. Valor ICMS B
                retorno += Funcoes.Formatar(valorIcmsB.ToString("N2"), 12, false, '0', true);
                // 24. Base ICMS C
                retorno += Funcoes.Formatar(baseIcmsC.ToString("N2"), 12, false, '0', true);
                // 25. Alíquota ICMS C
                retorno += Funcoes.Formatar(aliquotaIcmsC.ToString("N2"), 4, false, '0', true);
                // 26. Valor ICMS C
                retorno += Funcoes.Formatar(valorIcmsC.ToString("N2"), 12, false, '0', true);
                // 27. Base ICMS D
                retorno += Funcoes.Formatar(baseIcmsD.ToString("N2"), 12, false, '0', true);
                // 28. Alíquota ICMS D
                retorno += Funcoes.Formatar(aliquotaIcmsD.ToString("N2"), 4, false, '0', true);
                // 29. Valor ICMS D
                retorno += Funcoes.Formatar(valorIcmsD.ToString("N2"), 12, false, '0', true);
                // 30. Isentas ICMS
                retorno += Funcoes.Formatar(isentasIcms.ToString("N2"), 12, false, '0', true);
                // 31. Outras ICMS
                retorno += Funcoes.Formatar(outrasIcms.ToString("N2"), 12, false, '0', true);
                // 32. Base IPI
                retorno += Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                // 33. Valor IPI
                retorno += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                // 34. Isentas IPI
                retorno += Funcoes.Formatar(isentasIpi.ToString("N2"), 12, false, '0', true);
                // 35. Outras IPI
                retorno += Funcoes.Formatar(outrasIpi.ToString("N2"), 12, false, '0', true);
                // 36. Mercadorias ST
                retorno += Funcoes.Formatar(mercadoriasST.ToString("N2"), 12, false, '0', true);
                // 37. Base ST
                retorno += Funcoes.Formatar(baseST.ToString("N2"), 12, false, '0', true);
                // 38. ICMS ST
                retorno += Funcoes.Formatar(icmsST.ToString("N2"), 12, false, '0', true);
                // 39. Diferidas
                retorno += Funcoes.Formatar(diferidas.ToString("N2"), 12, false, '0', true);
                // 40. Observações
                retorno += Funcoes.Formatar(observacoes, 50, true, ' ', true);
                // 41. Espécie
                retorno += Funcoes.Formatar(especie, 5, true, ' ', true);
                // 42. Venda à Vista
                retorno += Funcoes.Formatar(vendaAVista, 1, true, ' ', true);
                // 43. Natureza Op. ST
                retorno += Funcoes.Formatar(naturezaOperacaoST, 4, false, '0', true);
                // 44. Base PIS/COFINS ST
                retorno += Funcoes.Formatar(basePisCofinsST.ToString("N2"), 8, false, '0', true);
                // 45. Base ISS
                retorno += Funcoes.Formatar(baseISS.ToString("N2"), 12, false, '0', true);
                // 46. Alíquota ISS
                retorno += Funcoes.Formatar(aliquotaISS.ToString("N2"), 4, false, '0', true);
                // 47. Valor ISS
                retorno += Funcoes.Formatar(valorISS.ToString("N2"), 12, false, '0', true);
                // 48. Isentas ISS
                retorno += Funcoes.Formatar(isentasISS.ToString("N2"), 12, false, '0', true);
                // 49. IRRF Retido
                retorno += Funcoes.Formatar(irrfRetido.ToString("N2"), 12, false, '0', true);
                // 50. PIS Retido
                retorno += Funcoes.Formatar(pisRetido.ToString("N2"), 12, false, '0', true);
                // 51. COFINS Retido
                retorno += Funcoes.Formatar(cofinsRetido.ToString("N2"), 12, false, '0', true);
                // 52. CSLL Retido
                retorno += Funcoes.Formatar(csllRetido.ToString("N2"), 12, false, '0', true);
                // 53. Data Pagamento
                retorno += Funcoes.Formatar(dataPagamento.HasValue ? dataPagamento.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                // 54. Operação Contábil
                retorno += Funcoes.Formatar(operacaoContabil, 4, true, ' ', true);
                // 55. Cliente/Fornecedor
                retorno += Funcoes.Formatar(clifor, 6, true, ' ', true);
                // 56. Identificação Exterior
                retorno += Funcoes.Formatar(identificacaoExterior, 18, true, ' ', true);
                // 57. INSS Retido
                retorno += Funcoes.Formatar(inssRetido.ToString("N2"), 12, false, '0', true);
                // 58. Funrural Retido
                retorno += Funcoes.Formatar(funruralRetido.ToString("N2"), 12, false, '0', true);
                // 59. Código Serviço
                retorno += Funcoes.Formatar(codigoServico, 4, true, ' ', true);
                // 60. ISS Retido
                retorno += Funcoes.Formatar(issRetido, 1, true, ' ', true);
                // 61. ISS Devido
                retorno += Funcoes.Formatar(issDevidoPrestacao, 1, true, ' ', true);
                // 62. UF Prestação
                retorno += Funcoes.Formatar(UfPrestacao, 2, true, ' ', true);
                // 63. Município Prestação
                retorno += Funcoes.Formatar(municipioPrestacao, 7, false, '0', true);
                // 64. Tipo Emissão
                retorno += Funcoes.Formatar(tipoEmissao, 1, true, ' ', true);
                // 65. Modalidade Frete
                retorno += Funcoes.Formatar(modalidadeFrete, 1, false, '0', true);
                // 66. Situação Documento
                retorno += Funcoes.Formatar(situacaoDocumento, 2, false, '0', true);
                // 67. Brancos
                retorno += Funcoes.Formatar(brancos, 3, true, ' ', true);
                // 68. Uso VALNOTEC
                retorno += Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                // 69. Sequência
                retorno += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                // 70. Número Nota 2
                retorno += Funcoes.Formatar(numeroNota2, 9, false, '0', true);
                // 71. Observações 2
                retorno += Funcoes.Formatar(observacoes2, 50, true, ' ', true);
                // 72. Centro Custo
                retorno += Funcoes.Formatar(centroCusto, 6, false, '0', true);
                // 73. Base PIS/COFINS ST ICMS
                retorno += Funcoes.Formatar(basePisCofinsIcmsST.ToString("N2"), 12, false, '0', true);
                // 74. Data Emissão RPS
                retorno += Funcoes.Formatar(dataEmissaoRPS.HasValue ? dataEmissaoRPS.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                // 75. FCP
                retorno += Funcoes.Formatar(icmsRelativoFcp.ToString("N2"), 12, false, '0', true);
                // 76. ICMS UF Destino
                retorno += Funcoes.Formatar(icmsUfDestino.ToString("N2"), 12, false, '0', true);
                // 77. ICMS UF Origem
                retorno += Funcoes.Formatar(icmsUfOrigem.ToString("N2"), 12, false, '0', true);
                // 78. Base ICMS E
                retorno += Funcoes.Formatar(baseIcmsE.ToString("N2"), 12, false, '0', true);
                // 79. Alíquota ICMS E
                retorno += Funcoes.Formatar(aliquotaIcmsE.ToString("N2"), 12, false, '0', true);
                // 80. Valor ICMS E
                retorno += Funcoes.Formatar(valorIcmsE.ToString("N2"), 12, false, '0', true);
                // 81. Base ICMS F
                retorno += Funcoes.Formatar(baseIcmsF.ToString("N2"), 12, false, '0', true);
                // 82. Alíquota ICMS F
                retorno += Funcoes.Formatar(aliquotaIcmsF.ToString("N2"), 12, false, '0', true);
                // 83. Valor ICMS F
                retorno += Funcoes.Formatar(valorIcmsF.ToString("N2"), 12, false, '0', true);
                // 84. Funrural
                retorno += Funcoes.Formatar(funrural, 1, false, 'N', true);
                // 85. Razão Exterior
                retorno += Funcoes.Formatar(razaoExterior, 40, true, ' ', true);
                // 86. Chave NFe
                retorno += Funcoes.Formatar(chaveNFe, 44, true, ' ', true);
                // 87. Observações 3
                retorno += Funcoes.Formatar(observacoes3, 155, true, ' ', true);

                // Returns the fields joined with no separator; the fixed widths alone mark where
                // each field ends.
                return retorno;
            }
        }

        /// <summary>
        /// Registro 1 - Documento Fiscal para Notas de Saída
        /// </summary>
        public class Reg1Saida
        {
            /// <summary>
            /// Not written to the line. It only ties the record back to its invoice.
            /// </summary>
            public int idNotaFiscal { get; set; }

            /// <summary>
            /// Tipo do Registro
            /// Dígito Fixado = 1.
            /// </summary>
            public string tipoRegistro { get; set; }

            /// <summary>
            /// Data de Lançamento dos Documentos DD/MM/AAAA
            /// </summary>
            public DateTime dataLancamento { get; set; }

            /// <summary>
            /// Número Inicial Dos Documentos
            /// </summary>
            public int numeroInicial { get; set; }

            /// <summary>
            /// Número Final Dos Documentos
            /// </summary>
            public int numeroFinal { get; set; }

            /// <summary>
            /// Data de Emissão dos Documentos DD/MM/AAAA – Obs.: Para os casos de Quitação de Débitos, este campo deve ser preenchido com a Data de
            /// Lançamento dos Documentos.
            /// </summary>
            public DateTime dataDocumento { get; set; }

            /// <summary>
            /// Espaços em Branco
            /// Dígitos Fixados = em branco
            /// </summary>
            public string brancos { get; set; }

            /// <summary>
            /// Modelo do Documento Fiscal. Dígitos Fixados = 01 (NFA), 04, 06, 07, 08, 8B, 09, 22, 21, 26, 2B, 29, 28, 2D, 2C, 2A, SB.
            /// </summary>
            public string modelo { get; set; }

            /// <summary>
            /// Série do Documento
            /// </summary>
            public string serie { get; set; }

            /// <summary>
            /// Subseries do Documento
            /// </summary>
            public string subserie { get; set; }

            /// <summary>
            /// Natureza. Conforme Manual de Integração.
            /// </summary>
            public string natureza { get; set; }

            /// <summary>
            /// Variação da Natureza Conforme Manual de Integração.
            /// Obs: Não utilizar. Preencher com dígito fixado = 00.
            /// </summary>
            public string variacao { get; set; }

            /// <summary>
            /// Classificação da Nota.
            /// Uso Interno VALNOTEC
            /// </summary>
            public string classificacao1 { get; set; }

            /// <summary>
            /// Classificação da Nota.
            /// Uso Interno VALNOTEC
            /// </summary>
            public string classificacao2 { get; set; }

            /// <summary>
            /// CNPJ/CPF do Remetente/Destinatário.
            /// Caso tenha um CPF, preencher os 14 dígitos antecedido de 4 dígitos em
            /// BRANCO
            /// </summary>
            public string cnpjCpfDestinatario { get; set; }

            /// <summary>
            /// Valor Total da Nota em Reais.
            /// </summary>
            public decimal valorContabil { get; set; }

            /// <summary>
            /// Base de PIS. Informar somente quando a Alíquota PIS estiver explicitamente preenchida.
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas classificadas
            /// no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao incidir sobre
            /// Operações sujeitas aos critérios explicitados na Alíquota PIS. Caso as
            /// Operações não estejam enquadradas destas formas, o campo deverá ser
            /// preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// PIS deverá ser desconsiderada (limpada).
            /// </summary>
            public decimal basePis { get; set; }

            /// <summary>
            /// Base de COFINS. Informar somente quando a Alíquota COFINS estiver explicitamente preenchida.
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas classificadas
            /// no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao incidir sobre
            /// Operações sujeitas aos critérios explicitados na Alíquota COFINS. Caso as
            /// Operações não estejam enquadradas destas formas, o campo deverá ser
            /// preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// COFINS deverá ser desconsiderada (limpada)
            /// </summary>
            public decimal baseCofins { get; set; }

            /// <summary>
            /// Base de CSLL. Informar somente quando a Alíquota CSLL estiver explicitamente preenchida.
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// CSLL. Caso as Operações não estejam enquadradas destas formas, o
            /// campo deverá ser preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// CSLL deverá ser desconsiderada (limpada).
            /// </summary>
            public decimal baseCsll { get; set; }

            /// <summary>
            /// Base de IRPJ. Informar somente quando a Alíquota IRPJ estiver explicitamente preenchida.
            /// OBS: Caso esta Empresa seja Enquadrada no Sistema de Lucro Presumido,
            /// considerar o valor do imposto relativo às Notas de Entradas
            /// classificadas no Campo 15 como ”LANÇAMENTOS NORMAIS”, ao
            /// incidir sobre Operações sujeitas aos critérios explicitados na Alíquota
            /// IRPJ. Caso as Operações não estejam enquadradas destas formas, o
            /// campo deverá ser preenchido com Zeros.
            /// Quando Estabelecimento Prestador de Serviço, a Base de Cálculo para o
            /// IRPJ deverá ser desconsiderada (limpada).
            /// </summary>
            public decimal baseIrpj { get; set; }

            /// <summary>
            /// Base de ICMS A em Reais.
            /// Base de ICMS Para Cupom ECF A ou 18. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsA { get; set; }

            /// <summary>
            /// Alíquota do ICMS A em Reais.
            /// Alíquota de ICMS para Cupom ECF A ou 18. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsA { get; set; }

            /// <summary>
            /// Valor do ICMS A em Reais.
            /// Valor Creditado de ICMS para Cupom ECF A ou 18. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros.
            /// </summary>
            public decimal valorIcmsA { get; set; }

            /// <summary>
            /// Base de ICMS B em Reais.
            /// Base de ICMS para Cupom ECF B. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsB { get; set; }

            /// <summary>
            /// Alíquota do ICMS B em Reais.
            /// Alíquota de ICMS para Cupom ECF B Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal aliquotaIcmsB { get; set; }

            /// <summary>
            /// Valor do ICMS B em Reais.
            /// Valor Creditado de ICMS para Cupom ECF B. Caso não Utilizado, o campo
            /// deverá ser preenchido com Zeros.
            /// </summary>
            public decimal valorIcmsB { get; set; }

            /// <summary>
            /// Base de ICMS C em Reais.
            /// Base de ICMS Para Cupom ECF C. Caso não Utilizado, o campo deverá ser preenchido com Zeros
            /// </summary>
            public decimal baseIcmsC { get; set; }

            /// <summary>
            /// Alíquota do ICMS C em Reais.
            /// Alíquota de ICMS para Cupom ECF C Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal aliquotaIcmsC { get; set; }

            /// <summary>
            /// Valor do ICMS C em Reais.
            /// Valor Creditado de ICMS para Cupom ECF C. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal valorIcmsC { get; set; }

            /// <summary>
            /// Base de ICMS D em Reais.
            /// Base de ICMS Para Cupom ECF D. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal baseIcmsD { get; set; }

            /// <summary>
            /// Alíquota do ICMS D em Reais.
            /// Alíquota de ICMS para Cupom ECF D Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal aliquotaIcmsD { get; set; }

            /// <summary>
            /// Valor do ICMS D em Reais.
            /// Valor Creditado de ICMS para Cupom ECF D. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// </summary>
            public decimal valorIcmsD { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas de ICMS em Reais.
            /// Valor da Operação para Cupom ECF I. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// Obs.: Caso haja Valor atribuído a este Campo, o Indicador de Responsável pelo Recolhimento do ICMS (Campo 21) deverá conter o Dígito
            /// fixado em “2” (somente a Mercadoria).
            /// </summary>
            public decimal isentasIcms { get; set; }

            /// <summary>
            /// Valor das Mercadorias de Outros de ICMS em Reais.
            /// Valor da Operação para Cupom ECF N. Caso não Utilizado, o campo deverá ser preenchido com Zeros.
            /// Obs.: Caso haja Valor atribuído a este Campo, o Indicador de Responsável pelo Recolhimento do ICMS (Campo 24) deverá conter o Dígito
            /// fixado em “2” (somente a Mercadoria).
            /// </summary>
            public decimal outrasIcms { get; set; }

            /// <summary>
            /// Base de IPI em Reais.
            /// </summary>
            public decimal baseIpi { get; set; }

            /// <summary>
            /// Valor de IPI em Reais.
            /// </summary>
            public decimal valorIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas de IPI em Reais.
            /// Obs.: Utilizar somente quando o Valor do IPI estiver preenchido no Campo 50.
            /// </summary>
            public decimal isentasIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias de Outros de IPI em Reais.
            /// Obs.: Utilizar somente quando o Valor do IPI estiver preenchido no Campo 50.
            /// </summary>
            public decimal outrasIpi { get; set; }

            /// <summary>
            /// Valor das Mercadorias Sujeitas a Substituição Tributária de ICMS em Reais.
            /// </summary>
            public decimal mercadoriasST { get; set; }

            /// <summary>
            /// Base de Cálculo da Substituição Tributária de ICMS em Reais.
            /// </summary>
            public decimal baseST { get; set; }

            /// <summary>
            /// Valor do ICMS da Substituição Tributária de ICMS em Reais
            /// </summary>
            public decimal icmsST { get; set; }

            /// <summary>
            /// Valor Total do ICMS Diferido em Reais.
            /// </summary>
            public decimal diferidas { get; set; }

            /// <summary>
            /// Base de ISS em Reais.
            /// </summary>
            public decimal baseISS { get; set; }

            /// <summary>
            /// Alíquota do ISS em Reais.
            /// </summary>
            public decimal aliquotaISS { get; set; }

            /// <summary>
            /// Valor de ISS em Reais.
            /// </summary>
            public decimal valorISS { get; set; }

            /// <summary>
            /// Valor das Mercadorias Isentas ou Não Tributada de ISS em Reais.
            /// Obs.: Utilizar somente quando o Valor do ISS estiver preenchido no Campo 48.
            /// </summary>
            public decimal isentasISS { get; set; }

            /// <summary>
            /// Valor do IRRF em Reais.
            /// </summary>
            public decimal irrfRetido { get; set; }

            /// <summary>
            /// Observações da Nota Fiscal. Valor Fixado somente para Entrada e Saída de Documento Cancelado= “CANCELADO”.
            /// Campo 57 – Até quarenta caracteres
            /// Campo 85 – Mais cinqüenta e cinco caracteres.
            /// </summary>
            public string observacoes { get; set; }

            /// <summary>
            /// Espécie do Documento.
            /// </summary>
            public string especie { get; set; }

            /// <summary>
            /// Venda de Vista: Dígitos Fixados somente para NFs do Tipo 06, 07 e 08.
            /// Branco – A Prazo
            /// 1 – À Vista
            /// </summary>
            public string vendaAVista { get; set; }

            /// <summary>
            /// Natureza de Operação da Substituição Tributária
            /// </summary>
            public string naturezaOperacaoST { get; set; }

            /// <summary>
            /// Base de PIS/COFINS da Substituição Tributária
            /// </summary>
            public decimal basePisCofinsST { get; set; }

            /// <summary>
            /// Modalidade do Frete
            /// CIF = 1
            /// FOB = 0
            /// Sem Frete = 2
            /// Outros = 3
            /// </summary>
            public string modalidadeFrete { get; set; }

            /// <summary>
            /// Valor de PIS Retido em Reais
            /// </summary>
            public decimal pisRetido { get; set; }

            /// <summary>
            /// Valor de COFINS Retido em Reais
            /// </summary>
            public decimal cofinsRetido { get; set; }

            /// <summary>
            /// Valor de CSLL Retido em Reais
            /// </summary>
            public decimal csllRetido { get; set; }

            /// <summary>
            /// Data de Recebimento do Documento DD/MM/AAAA
            /// </summary>
            public DateTime? dataRecebimento { get; set; }

            /// <summary>
            /// Operação Contábil
            /// </summary>
            public string operacaoContabil { get; set; }

            /// <summary>
            /// Valor de Material para Fins de Obra em Reais
            /// </summary>
            public decimal materiais { get; set; }

            /// <summary>
            /// Valor de Subempreitada para Fins de Obra em Reais
            /// </summary>
            public decimal subempreitada { get; set; }

            /// <summary>
            /// Código do Serviço Prestado
            /// </summary>
            public int codigoServico { get; set; }

            /// <summary>
            /// Cliente / Fornecedor (sem verif. dígito)
            /// </summary>
            public string clifor { get; set; }

            /// <summary>
            /// Identificação do Exterior
            /// A – ATIVO
            /// P – PASSIVO
            /// I – IMPORTAÇÃO
            /// E – EXPORTAÇÃO
            /// </summary>
            public string identificacaoExterior { get; set; }

            /// <summary>
            /// Uso do VALNOTEC
            /// </summary>
            public string usoValnotec { get; set; }

            /// <summary>
            /// Número Sequencial do Registro
            /// </summary>
            public int sequencia { get; set; }

            /// <summary>
            /// Número Fatura Inicial (Número associado à NF pela Empresa, Como Fatura ou Pedido). INVOICE NUMBER.
            /// </summary>
            public string numeroNotaInicial2 { get; set; }

            /// <summary>
            /// Número Fatura Final (Número associado à NF pela Empresa, Como Fatura ou Pedido). INVOICE NUMBER.
            /// </summary>
            public string numeroNotaFinal2 { get; set; }

            /// <summary>
            /// Observações da NF de Entrada
            /// Continuação do Campo – Mais de 50 Observações
            /// </summary>
            public string observacoes2 { get; set; }

            /// <summary>
            /// Centro de Custo
            /// </summary>
            public string centroCusto { get; set; }

            /// <summary>
            /// Base PIS/COFINS de ICMS da Substituição Tributária
            /// </summary>
            public decimal basePisCofinsIcmsST { get; set; }

            /// <summary>
            /// Data de Emissão do RPS pelo Demitido DD/MM/AAAA
            /// </summary>
            public DateTime? dataEmissaoRps { get; set; }

            /// <summary>
            /// Número de Série do SAT
            /// </summary>
            public string numeroSerieSat { get; set; }

            /// <summary>
            /// Número de Caixa SAT
            /// </summary>
            public string numeroCaixaSat { get; set; }

            /// <summary>
            /// ICMS Relativo à FCP
            /// </summary>
            public decimal icmsRelativoFcp { get; set; }

            /// <summary>
            /// ICMS UF do Destino
            /// </summary>
            public decimal icmsUfDestino { get; set; }

            /// <summary>
            /// ICMS UF da Origem
            /// </summary>
            public decimal icmsUfOrigem { get; set; }

            /// <summary>
            /// Base de Cálculo do ICMS E – Campo Z18.
            /// </summary>
            public decimal baseIcmsE { get; set; }

            /// <summary>
            /// Aliqüota do ICMS E em Reais – Campo Z19.
            /// </summary>
            public decimal aliquotaIcmsE { get; set; }

            /// <summary>
            /// Valor do ICMS E – Campo Z20.
            /// </summary>
            public decimal valorIcmsE { get; set; }

            /// <summary>
            /// Base de Cálculo do ICMS F – Campo Z21.
            /// </summary>
            public decimal baseIcmsF { get; set; }

            /// <summary>
            /// Aliqüota do ICMS F em Reais – Campo Z22.
            /// </summary>
            public decimal aliquotaIcmsF { get; set; }

            /// <summary>
            /// Valor do ICMS F – Campo Z23.
            /// </summary>
            public decimal valorIcmsF { get; set; }

            /// <summary>
            /// Funrural.
            /// S/N
            /// </summary>
            public string funrural { get; set; }
            // Situação do Documento
            public string situacaoDocumento { get; set; }

            /// <summary>
            /// Razão Social do Exterior
            /// OBS: Preencher dados nos lançamentos d Exportação de Mercadorias.
            /// </summary>
            public string razaoExterior { get; set; }

            /// <summary>
            /// Chave da NF-e
            /// </summary>
            public string chaveNFe { get; set; }

            /// <summary>
            /// Observações da NF de Entrada. Continuação do Campo 36 e 40 – Mais de 155 Observações
            /// </summary>
            public string observacoes3 { get; set; }

            /// <summary>
            /// Valor de Pedágio em Reais
            /// </summary>
            public decimal valorPedagio { get; set; }

            /// <summary>
            /// CST da CT-e.
            /// CST do ICMS referente à prestação de Serviço de Transporte
            /// </summary>
            public string cstCTe { get; set; }

            /// <summary>
            /// Método para gerar a linha de texto do Registro 1 - Saida
            /// </summary>
            /// <returns>String formatada conforme layout VALNOTEC</returns>
            public string gerarLinhaTexto()
            {
                // Builds one fixed-width line for an outgoing invoice header. Money values go
                // through decimal.ToString("N2"), which follows the current culture. For example,
                // 1234.5 gives "1.234,50" under a Brazilian culture and "1,234.50" under the
                // invariant culture, so the machine's culture changes the characters handed to
                // Formatar.
                string retorno = "";
                // 1. Tipo do Registro
                retorno += Funcoes.Formatar(tipoRegistro, 1, false, '0', true);
                // 2. Data de Lançamento
                retorno += Funcoes.Formatar(dataLancamento.ToString("ddMMyyyy"), 8, false, '0', true);
                // 3. Número Inicial
                retorno += Funcoes.Formatar(numeroInicial.ToString(), 6, false, '0', true);
                // 4. Número Final
                retorno += Funcoes.Formatar(numeroFinal.ToString(), 6, false, '0', true);
                // 5. Data de Emissão
                retorno += Funcoes.Formatar(dataDocumento.ToString("ddMMyyyy"), 8, false, '0', true);
                // 6. Espaços em Branco
                retorno += Funcoes.Formatar(brancos, 3, true, ' ', true);
                // 7. Modelo
                retorno += Funcoes.Formatar(modelo, 2, false, '0', true);
                // 8. Série
                retorno += Funcoes.Formatar(serie, 3, true, ' ', true);
                // 9. Subserie
                retorno += Funcoes.Formatar(subserie, 3, true, ' ', true);
                // 10. Natureza
                retorno += Funcoes.Formatar(natureza, 4, false, '0', true);
                // 11. Variação
                retorno += Funcoes.Formatar(variacao, 2, false, '0', true);
                // 12. Classificação 1
                retorno += Funcoes.Formatar(classificacao1, 2, false, '0', true);
                // 13. Classificação 2
                retorno += Funcoes.Formatar(classificacao2, 2, false, '0', true);
                // 14. CNPJ/CPF Destinatário
                retorno += Funcoes.Formatar(cnpjCpfDestinatario, 18, true, ' ', false);
                // 15. Valor Contábil
                retorno += Funcoes.Formatar(valorContabil.ToString("N2"), 12, false, '0', true);
                // 16. Base PIS
                retorno += Funcoes.Formatar(basePis.ToString("N2"), 12, false, '0', true);
                // 17. Base COFINS
                retorno += Funcoes.Formatar(baseCofins.ToString("N2"), 12, false, '0', true);
                // 18. Base CSLL
                retorno += Funcoes.Formatar(baseCsll.ToString("N2"), 12, false, '0', true);
                // 19. Base IRPJ
                retorno += Funcoes.Formatar(baseIrpj.ToString("N2"), 12, false, '0', true);
                // 20. Brancos
                retorno += Funcoes.Formatar(brancos, 8, true, ' ', true);
                // 21. Base ICMS A
                retorno += Funcoes.Formatar(baseIcmsA.ToString("N2"), 12, false, '0', true);
                // 22. Alíquota ICMS A
                retorno += Funcoes.Formatar(aliquotaIcmsA.ToString("N2"), 4, false, '0', true);
                // 23. Valor ICMS A
                retorno += Funcoes.Formatar(valorIcmsA.ToString("N2"), 12, false, '0', true);
                // 24. Base ICMS B
                retorno += Funcoes.Formatar(baseIcmsB.ToString("N2"), 12, false, '0', true);
                // 25. Alíquota ICMS B
                retorno += Funcoes.Formatar(aliquotaIcmsB.ToString("N2"), 4, false, '0', true);
                // 26. Valor ICMS B
                retorno += Funcoes.Formatar(valorIcmsB.ToString("N2"), 12, false, '0', true);
                // 27. Base ICMS C
                retorno += Funcoes.Formatar(baseIcmsC.ToString("N2"), 12, false, '0', true);
                // 28. Alíquota ICMS C
                retorno += Funcoes.Formatar(aliquotaIcmsC.ToString("N2"), 4, false, '0', true);
                // 29. Valor ICMS C
                retorno += Funcoes.Formatar(valorIcmsC.ToString("N2"), 12, false, '0', true);
                // 30. Base ICMS D
                retorno += Funcoes.Formatar(baseIcmsD.ToString("N2"), 12, false, '0', true);
                // 31. Alíquota ICMS D
                retorno += Funcoes.Formatar(aliquotaIcmsD.ToString("N2"), 4, false, '0', true);
                // 32. Valor ICMS D
                retorno += Funcoes.Formatar(valorIcmsD.ToString("N2"), 12, false, '0', true);
                // 33. Isentas ICMS
                retorno += Funcoes.Formatar(isentasIcms.ToString("N2"), 12, false, '0', true);
                // 34. Outras ICMS
                retorno += Funcoes.Formatar(outrasIcms.ToString("N2"), 12, false, '0', true);
                // 35. Base IPI
                retorno += Funcoes.Formatar(baseIpi.ToString("N2"), 12, false, '0', true);
                // 36. Valor IPI
                retorno += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0', true);
                // 37. Isentas IPI
                retorno += Funcoes.Formatar(isentasIpi.ToString("N2"), 12, false, '0', true);
                // 38. Outras IPI
                retorno += Funcoes.Formatar(outrasIpi.ToString("N2"), 12, false, '0', true);
                // 39. Mercadorias ST
                retorno += Funcoes.Formatar(mercadoriasST.ToString("N2"), 12, false, '0', true);
                // 40. Base ST
                retorno += Funcoes.Formatar(baseST.ToString("N2"), 12, false, '0', true);
                // 41. ICMS ST
                retorno += Funcoes.Formatar(icmsST.ToString("N2"), 12, false, '0', true);
                // 42. Diferidas
                retorno += Funcoes.Formatar(diferidas.ToString("N2"), 12, false, '0', true);
                // 43. Base ISS
                retorno += Funcoes.Formatar(baseISS.ToString("N2"), 12, false, '0', true);
                // 44. Alíquota ISS
                retorno += Funcoes.Formatar(aliquotaISS.ToString("N2"), 4, false, '0', true);
                // 45. Valor ISS
                retorno += Funcoes.Formatar(valorISS.ToString("N2"), 12, false, '0', true);
                // 46. Isentas ISS
                retorno += Funcoes.Formatar(isentasISS.ToString("N2"), 12, false, '0', true);
                // 47. IRRF Retido
                retorno += Funcoes.Formatar(irrfRetido.ToString("N2"), 12, false, '0', true);
                // 48. Observações
                retorno += Funcoes.Formatar(observacoes, 50, true, ' ', true);
                // 49. Espécie
                retorno += Funcoes.Formatar(especie, 5, true, ' ', true);
                // 50. Venda à Vista
                retorno += Funcoes.Formatar(vendaAVista, 1, true, ' ', true);
                // 51. Natureza OP. ST
                retorno += Funcoes.Formatar(naturezaOperacaoST, 4, false, '0', true);
                // 52. Base PIS/COFINS ST
                retorno += Funcoes.Formatar(basePisCofinsST.ToString("N2"), 8, false, '0', true);
                // 53. Modalidade Frete
                retorno += Funcoes.Formatar(modalidadeFrete, 1, false, '0', true);
                // 54. PIS Retido
                retorno += Funcoes.Formatar(pisRetido.ToString("N2"), 12, false, '0', true);
                // 55. COFINS Retido
                retorno += Funcoes.Formatar(cofinsRetido.ToString("N2"), 12, false, '0', true);
                // 56. CSLL Retido
                retorno += Funcoes.Formatar(csllRetido.ToString("N2"), 12, false, '0', true);
                // 57. Data Recebimento
                retorno += Funcoes.Formatar(dataRecebimento.HasValue ? dataRecebimento.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                // 58. Operação Contábil
                retorno += Funcoes.Formatar(operacaoContabil, 4, false, '0', true);
                // 59. Materiais
                retorno += Funcoes.Formatar(materiais.ToString("N2"), 12, false, '0', true);
                // 60. Subempreitada
                retorno += Funcoes.Formatar(subempreitada.ToString("N2"), 12, false, '0', true);
                // 61. Código Serviço
                retorno += Funcoes.Formatar(codigoServico.ToString(), 4, false, '0', true);
                // 62. Cliente/Fornecedor
                retorno += Funcoes.Formatar(clifor, 6, false, '0', true);
                // 63. Identificação Exterior
                retorno += Funcoes.Formatar(identificacaoExterior, 18, true, ' ', true);
                // 64. Uso VALNOTEC
                retorno += Funcoes.Formatar(usoValnotec, 5, true, ' ', true);
                // 65. Sequência
                retorno += Funcoes.Formatar(sequencia.ToString(), 6, false, '0', true);
                // 66. Número Nota Inicial 2
                retorno+= Funcoes.Formatar(numeroNotaInicial2, 9, false, '0', true);
                // 67. Número Nota Final 2
                retorno += Funcoes.Formatar(numeroNotaFinal2, 9, false, '0', true);
                // 68. Observações 2
                retorno += Funcoes.Formatar(observacoes2, 50, true, ' ', true);
                // 69. Centro Custo
                retorno += Funcoes.Formatar(centroCusto, 6, false, '0', true);
                // 70. Base PIS/COFINS ST ICMS
                retorno += Funcoes.Formatar(basePisCofinsIcmsST.ToString("N2"), 12, false, '0', true);
                // 71. Data Emissão RPS
                retorno += Funcoes.Formatar(dataEmissaoRps.HasValue ? dataEmissaoRps.Value.ToString("ddMMyyyy") : "", 8, false, '0', true);
                // 72. Número Série SAT
                retorno += Funcoes.Formatar(numeroSerieSat, 9, true, ' ', true);
                // 73. Número Caixa SAT
                retorno += Funcoes.Formatar(numeroCaixaSat, 9, false, '0', true);
                // 74. ICMS Relativo FCP
                retorno += Funcoes.Formatar(icmsRelativoFcp.ToString("N2"), 12, false, '0', true);
                // 75. ICMS UF Destino
                retorno += Funcoes.Formatar(icmsUfDestino.ToString("N2"), 12, false, '0', true);
                // 76. ICMS UF Origem
                retorno += Funcoes.Formatar(icmsUfOrigem.ToString("N2"), 12, false, '0', true);
                // 77. Base ICMS E
                retorno += Funcoes.Formatar(baseIcmsE.ToString("N2"), 12, false, '0', true);
                // 78. Alíquota ICMS E
                retorno += Funcoes.Formatar(aliquotaIcmsE.ToString("N2"), 4, false, '0', true);
                // 79. Valor ICMS E
                retorno += Funcoes.Formatar(valorIcmsE.ToString("N2"), 12, false, '0', true);
                // 80. Base ICMS F
                retorno += Funcoes.Formatar(baseIcmsF.ToString("N2"), 12, false, '0', true);
                // 81. Alíquota ICMS F
                retorno += Funcoes.Formatar(aliquotaIcmsF.ToString("N2"), 4, false, '0', true);
                // 82. Valor ICMS F
                retorno += Funcoes.Formatar(valorIcmsF.ToString("N2"), 12, false, '0', true);
                // 83. Funrural
                retorno += Funcoes.Formatar(funrural, 1, false, 'N', true);
                // 84. Situação Documento
                retorno += Funcoes.Formatar(situacaoDocumento, 2, false, '0', true);
                // 85. Razão Exterior
                retorno += Funcoes.Formatar(razaoExterior, 40, true, ' ', true);
                // 86. Chave NFe
                retorno += Funcoes.Formatar(chaveNFe, 44, false, ' ', true);
                // 87. Observações 3
                retorno += Funcoes.Formatar(observacoes3, 155, true, ' ', true);
                // 88. Valor Pedágio
                retorno += Funcoes.Formatar(valorPedagio.ToString("N2"), 12, false, '0', true);
                // 89. CST CTe
                retorno += Funcoes.Formatar(cstCTe, 3, false, '0', true);

                // The line ends with the CT-e CST code written as three zero-padded positions. Any
                // field added here goes after it.
                return retorno;
            }
        }

        /// <summary>
        /// Registro 2 - Itens da Nota Fiscal de Entrada
        /// </summary>
        public partial class Reg2Entrada
        {
            /// <summary>
            /// Kept only in code to group items under their invoice. No line-building method for
            /// this record appears in this class.
            /// </summary>
            public int idNotaFiscal { get; set; }

            /// <summary>
            /// Tipo do Registro
            /// Dígito Fixado = 2
            /// </summary>
            public string tipoRegistro { get; set; }

            /// <summary>
            /// Código do Produto
            /// </summary>
            public string codigo { get; set; }

            /// <summary>
            /// Quantidade 1 em Reais
            /// </summary>
            public decimal quantidade1 { get; set; }

            /// <summary>
            /// Valor do Produto em Reais
            /// </summary>
            public decimal valor { get; set; }

            /// <summary>
            /// Quantidade 2 em Reais
            /// </summary>
            public decimal quantidade2 { get; set; }

            /// <summary>
            /// Desconto do Produto em Reais
            /// </summary>
            public decimal desconto { get; set; }

            /// <summary>
            /// Base de ICMS do Produto em Reais
            /// </summary>
            public decimal baseIcms { get; set; }

            /// <summary>
            /// Alíquota de ICMS do Produto em Reais
            /// </summary>
            public decimal aliquotaIcms { get; set; }

            /// <summary>
            /// Valor do IPI Cobrado pelo Fornecedor em Reais
            /// </summary>
            public decimal valorIpi { get; set; }

            /// <summary>
            /// Base de ICMS ST do Produto em Reais
            /// </summary>
            public decimal baseIcmsST { get; set; }

            /// <summary>
            /// Alíquota de IPI do Produto em Reais
            /// </summary>
            public decimal aliquotaIpi { get; set; }

            /// <summary>
            /// Percentual de Redução do ICM 000 - 999%
            /// </summary>
            public decimal percReducaoIcms { get; set; }
        }
    }
}
