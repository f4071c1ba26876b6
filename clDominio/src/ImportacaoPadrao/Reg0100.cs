/*
 * Holds one record of plain properties that objetoParaTexto writes as a single pipe-separated
 * line. No property has a formatting attribute, so the defaults apply throughout. Strings and ints
 * are trimmed with line breaks turned into " - ". Decimals use ###0.00 with the pt-BR comma, and
 * dates use ddMMyyyy with the default date left blank. Adding or removing a property shifts every
 * field after it in the output line.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0100
    {
        public string identificacaoDoRegistro {get; set;}
        /// <summary>
        /// Codes held as strings keep leading zeros and are written as given, apart from trimming.
        /// </summary>
        public string codigoDoProduto { get; set; }
        public string descricaoDoProduto { get; set; }
        public string codigoNbm { get; set; }
        public string codigoNcm { get; set; }
        /// <summary>
        /// Int codes like this one lose any leading zeros and print 0 when unset, never an empty
        /// field.
        /// </summary>
        public int codigoNcmExterior { get; set; }
        public string codigoDeBarras { get; set; }
        public int codigoDoImpostoDeImportacao { get; set; }
        public int codigoDoGrupoDeProdutos { get; set; }
        public string unidadeDeMedida { get; set; }
        public string unidadeDeMedidaInventariaDiferenteDaComercializada { get; set; }
        public string tipoDoProduto { get; set; }
        public int tipoDaArmaDeFogo { get; set; }
        public string descricaoDaArmaDeFogo { get; set; }
        public int tipoDeMedicamento { get; set; }
        public string servicoTributadoPeloIssqn { get; set; }
        public string codigoDoChassiDoVeiculo { get; set; }
        /// <summary>
        /// Rounded to two places, e.g. 12.3456 becomes 12,35 and 1500 becomes 1500,00.
        /// </summary>
        public decimal valorUnitario { get; set; }
        /// <summary>
        /// Quantities share the two-place format, so 0.3333 is written as 0,33 and the further
        /// digits are lost.
        /// </summary>
        public decimal quantidadeInicialEmEstoque { get; set; }
        public decimal valorInicialEmEstoque { get; set; }
        public int codigoDaSituacaoTributariaDoIcms { get; set; }
        public decimal aliquotaDoIcms { get; set; }
        public decimal aliquotaDoIpi { get; set; }
        public string periodicidadeDoIpi { get; set; }
        /// <summary>
        /// Free-text values have CR and LF replaced with " - " so the record stays on one line.
        /// </summary>
        public string observacao { get; set; }
        public string exportaProdutoParaDnf { get; set; }
        public string exTipi { get; set; }
        public int dnfCodigoDaEspecieDoProduto { get; set; }
        public int dnfUnidadeDeMedidaPadrao { get; set; }
        /// <summary>
        /// A conversion factor is also cut to two places, e.g. 0.0125 is written as 0,01.
        /// </summary>
        public decimal dnfFatorDeConversao { get; set; }
        public int dnfCodigoDoProduto { get; set; }
        public int dnfCapacidadeVolumetrica { get; set; }
        public string seDicCodigoEan { get; set; }
        public int seDicCodigoDoProdutoRelevante { get; set; }
        public string scancGerarParaOScanc { get; set; }
        public int scancCodigoDoProdutoNoScanc { get; set; }
        public string scancContemGasolinaA { get; set; }
        public string scancTipoDeProduto { get; set; }
        public string grfCtbGeraParaOGrfCtb { get; set; }
        public int grfCtbCodigoDoProduto { get; set; }
        public string diefUnidade { get; set; }
        public int diefTipoDeProdutoServico { get; set; }
        public string StInformaORegistro88StDoSintegra { get; set; }
        public int StCodigoDoProdutoNaTabelaSefaz { get; set; }
        public string goInformacoesComplementaresDoIpmDaDpi { get; set; }
        public int goCodigoDoProdutoServicoDoIpmDaDpi { get; set; }
        public string goProdutoRelacionado { get; set; }
        public string amCestaBasica { get; set; }
        public int amCodigoDoProdutoNaDam { get; set; }
        public string rsProdutoIncluidoNoCampoSubstituicaoTributaria { get; set; }
        /// <summary>
        /// Left at its default, this date is written as an empty field rather than 01010001.
        /// </summary>
        public DateTime rsDataDeInicioDaSubstituicaoTributaria { get; set; }
        public string rsProdutoComPrecoTabelado { get; set; }
        public decimal rsValorUnitarioDaSubstituicaoTributaria { get; set; }
        public decimal rsMvaDaSubstituicaoTributaria { get; set; }
        public int rsGrupoDaSubstituicaoTributaria { get; set; }
        public string prEquipamentoDeEcf { get; set; }
        public int msPossuiIncentivoFiscal { get; set; }
        public int dfProdutoSujeitoAoRegimeEspecial { get; set; }
        public int dfItemPadraoRegimeEspecial { get; set; }
        public int peTipoDoProduto { get; set; }
        public string spControlaRessarcimentoCat17 { get; set; }
        /// <summary>
        /// The same date rule applies: unset gives an empty field, and any other date gives eight
        /// digits, day first.
        /// </summary>
        public DateTime spDataDoSaldoInicialControleCat17 { get; set; }
        public decimal spValorUnitariosControleCat17 { get; set; }
        public decimal spQuantidadeControleCat17 { get; set; }
        public decimal spValorFinalControleCat17 { get; set; }
        public int spedGenero { get; set; }
        public int spedCodigoDoServico { get; set; }
        public int spedTipoDoItem { get; set; }
        public int spedClassificacao { get; set; }
        public int spedContaContabilEstoqueEmSeuPoder { get; set; }
        public int spedContaContabilEstoqueEmPoderDeTerceiros { get; set; }
        public int spedContaContabilEstoqueDeTerceirosEmSeuPoder { get; set; }
        public string spedTipoDeReceita { get; set; }
        public int spedEnergiaEletricaGasCanalizado { get; set; }
        public DateTime dataDoCadastro { get; set; }
        public string produtoEscrituradoNoLmc { get; set; }
        public string codigoDoCombustivelConformeTabelaDoDf { get; set; }
        public string codigoDoCombustivelconformeTabelaDaAnp { get; set; }
        public string produtoRelacionadoNosIncisosDoArt8DaMpn540 { get; set; }
        public string permitirInformarADescricaoComplementarnoLanctoDasNotas { get; set; }
        public string codigoDeAtividadeInssFolha { get; set; }
        public string daconTipoDoProduto { get; set; }
        public int daconCreditoPresumidoAtividadeAgroindustriais { get; set; }
        /// <summary>
        /// An int flag is written as its number, so 0 is printed and not blanked.
        /// </summary>
        public int desconsiderar { get; set; }
        public int spedContaContabilEstoqueEmProcesso { get; set; }
        public int spedContaContabilEstoqueHistoricoEmProcesso { get; set; }
        public int spedContaContabilEstoqueAcabado { get; set; }
        public int spedContaContabilEstoqueHistoricoAcabado { get; set; }
        /// <summary>
        /// As an int, codigoCest cannot keep leading zeros in the output.
        /// </summary>
        public int codigoCest { get; set; }
        public int registroDeExportacao { get; set; }
        /// <summary>
        /// If properties come back in declaration order, this value is the last field before the
        /// closing pipe.
        /// </summary>
        public string identificador { get; set; }
    }
}
