/*
 * A property bag for one returned product line, with no logic of its own. It holds the quantity
 * and prices, the line's share of discount, freight, insurance and other charges, and tax rates,
 * bases and amounts. It also carries tax codes and rates read from the entry XML, and a link to
 * the item on the origin invoice.
 */
namespace Cadastros
{
    public class dadosProdutosDevolucao
    {
        public int idProduto { get; set; }
        /// <summary>
        /// Nullable, so a line may have no class id, while idProduto is a plain int that reads 0
        /// when unset.
        /// </summary>
        public int? idProdutoClasse { get; set; }
        /// <summary>
        /// Every decimal starts at 0, so an unassigned value reads as zero, not null.
        /// </summary>
        public decimal qComDevol { get; set; } = 0;
        public decimal vUnCom { get; set; } = 0;
        public decimal vProd { get; set; } = 0;
        public decimal vDescontoDevol { get; set; } = 0;
        public decimal vFreteDevol { get; set; } = 0;
        public decimal vSeguroDevol { get; set; } = 0;
        public decimal vOutrosDevol { get; set; } = 0;
        public decimal aliqIcms { get; set; } = 0;
        public decimal vIcmsDevol { get; set; } = 0;
        public decimal vIcmsBcDevol { get; set; } = 0;
        public decimal aliqDiferDevol { get; set; } = 0;
        public decimal vIcmsDiferDevol { get; set; } = 0;
        public decimal aliqIcmsSt { get; set; } = 0;
        public decimal vIcmsStDevol { get; set; } = 0;
        public decimal vIcmsStBcDevol { get; set; } = 0;
        public decimal aliqIpi { get; set; } = 0;
        public decimal vIpiDevol { get; set; } = 0;
        public decimal pMVAST { get; set; } = 0;
        public decimal pReducaoBC { get; set; } = 0;
        public decimal pReducaoBCST { get; set; } = 0;
        /// <summary>
        /// The string code fields have no initializer and stay null until assigned.
        /// </summary>
        public string cstCsosnXmlEntrada { get; set; }
        public decimal icmsAliqXMLEntrada { get; set; } = 0;
        public decimal icmsStAliqXMLEntrada { get; set; } = 0;
        public string cstIpiXmlEntrada { get; set; }
        public decimal ipiAliqXMLEntrada { get; set; } = 0;
        public string cstPisXmlEntrada { get; set; }
        public decimal pisAliqXMLEntrada { get; set; } = 0;
        public string cstCofinsXmlEntrada { get; set; }
        public decimal cofinsAliqXMLEntrada { get; set; } = 0;
        /// <summary>
        /// False by default, so the flag is off unless a caller sets it.
        /// </summary>
        public bool destacarIPINaDevolucao { get; set; } = false;
        // Referência à nota de origem
        public string chaveNFeOrigem { get; set; }
        /// <summary>
        /// Nullable, so null means no origin item number was set.
        /// </summary>
        public int? nItemOrigem { get; set; }
    }
}
