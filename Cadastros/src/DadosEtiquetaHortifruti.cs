/*
 * A plain data carrier for one produce label, one instance per invoice item, with no behaviour of
 * its own. The nutrient block repeats the same four-value pattern for each nutrient.
 */
namespace Cadastros
{
    /// <summary>
    /// One produce label of ucGeracaoEtiquetaHortifruti: the invoice item, its distributor, its nutrition table
    /// (per 100 and per portion) and its batch.
    /// </summary>
    public class DadosEtiquetaHortifruti
    {
        /// <summary>
        /// A plain int that reads 0 when unset, while idProduto and idProdutoClassificacao are
        /// nullable and may be absent.
        /// </summary>
        public int idNFProduto { get; set; }
        public string codigoProduto { get; set; }
        public int? idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string dscProduto { get; set; }
        public string codigoBarra { get; set; }
        public decimal vuncom { get; set; }
        public string referencia { get; set; }
        /// <summary>
        /// Net weight is held twice: pesoLiquido for arithmetic and pesoLiquidoStr as text. Nothing
        /// here keeps the two in step.
        /// </summary>
        public decimal pesoLiquido { get; set; }
        public string pesoLiquidoStr { get; set; }
        public string nomeDistribuidor { get; set; }
        /// <summary>
        /// The distributor's CNPJ sits in cnpjEmitente, not under the Distribuidor suffix the other
        /// address fields use.
        /// </summary>
        public string cnpjEmitente { get; set; }
        public string ieDistribuidor { get; set; }
        public string enderecoDistribuidor { get; set; }
        public string numeroDistribuidor { get; set; }
        public string bairroDistribuidor { get; set; }
        public string complementoDistribuidor { get; set; }
        public string cepDistribuidor { get; set; }
        public string cidadeDistribuidor { get; set; }
        public string ufDistribuidor { get; set; }
        public int numeroNF { get; set; }
        /// <summary>
        /// quantidadePorcao is text while porcaoQuantidade is a decimal; they are separate fields,
        /// and setting one leaves the other untouched.
        /// </summary>
        public string quantidadePorcao { get; set; }
        public string observacoes { get; set; }
        public decimal porcaoQuantidade { get; set; }
        public string porcaoUnidade { get; set; }
        public string porcaoDescricao { get; set; }
        /// <summary>
        /// Each nutrient has four decimals: the amount and its vd value, then the same two for the
        /// portion (Porcao suffix). Unset values read as 0, not null.
        /// </summary>
        public decimal energia { get; set; }
        public decimal vdEnergia { get; set; }
        public decimal energiaPorcao { get; set; }
        public decimal vdEnergiaPorcao { get; set; }
        public decimal carboidratos { get; set; }
        public decimal vdCarboidratos { get; set; }
        public decimal carboidratosPorcao { get; set; }
        public decimal vdCarboidratosPorcao { get; set; }
        public decimal proteinas { get; set; }
        public decimal vdProteinas { get; set; }
        public decimal proteinasPorcao { get; set; }
        public decimal vdProteinasPorcao { get; set; }
        public decimal gordurasTotais { get; set; }
        public decimal vdGordurasTotais { get; set; }
        public decimal gordurasTotaisPorcao { get; set; }
        public decimal vdGordurasTotaisPorcao { get; set; }
        public decimal gordurasSaturadas { get; set; }
        public decimal vdGordurasSaturadas { get; set; }
        public decimal gordurasSaturadasPorcao { get; set; }
        public decimal vdGordurasSaturadasPorcao { get; set; }
        public decimal gordurasTrans { get; set; }
        public decimal vdGordurasTrans { get; set; }
        public decimal gordurasTransPorcao { get; set; }
        public decimal vdGordurasTransPorcao { get; set; }
        public decimal fibra { get; set; }
        public decimal vdFibra { get; set; }
        public decimal fibraPorcao { get; set; }
        public decimal vdFibraPorcao { get; set; }
        public decimal sodio { get; set; }
        public decimal vdSodio { get; set; }
        public decimal sodioPorcao { get; set; }
        public decimal vdSodioPorcao { get; set; }
        public decimal acucaresTotais { get; set; }
        public decimal vdAcucaresTotais { get; set; }
        public decimal acucaresTotaisPorcao { get; set; }
        public decimal vdAcucaresTotaisPorcao { get; set; }
        public decimal acucaresAdicionados { get; set; }
        public decimal vdAcucaresAdicionados { get; set; }
        public decimal acucaresAdicionadosPorcao { get; set; }
        public decimal vdAcucaresAdicionadosPorcao { get; set; }
        /// <summary>
        /// An int, so it reads 0 when no batch movement is set.
        /// </summary>
        public int idLoteMovimento { get; set; }
        public int qtdEtiquetas { get; set; }
        public string numeroLote { get; set; }
        /// <summary>
        /// Production and expiry dates are text, so any date check must parse them first; an unset
        /// value is null.
        /// </summary>
        public string dataProducao { get; set; }
        public string dataValidade { get; set; }
    }
}
