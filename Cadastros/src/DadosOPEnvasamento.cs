/*
 * Plain record of one filling entry: product identifiers and description, packaging and
 * quantities, lot number with optional validity, responsible party, operator and registration
 * time. It has no logic.
 */
using System;

namespace Cadastros
{
    public class DadosOPEnvasamento
    {
        #region properties
        public long id { get; set; }
        public string codigoProduto { get; set; }
        public int idProduto { get; set; }
        /// <summary>
        /// Nullable, unlike idProduto, so an entry may have no classification.
        /// </summary>
        public int? idProdutoClassificacao { get; set; }
        public string descricaoProduto { get; set; }
        public decimal qtdEmbalagem { get; set; }
        public decimal qtdEnvasada { get; set; }
        public decimal qtdPerda { get; set; }
        /// <summary>
        /// Set as its own value; nothing here derives it from qtdEnvasada and qtdPerda.
        /// </summary>
        public decimal qtdTotal { get; set; }
        public string numeroLote { get; set; }
        public DateTime? dataValidadeLote { get; set; }
        public int? idParceiroResponsavel { get; set; }
        public string razaoSocialResponsavel { get; set; }
        public string nomeOperador { get; set; }
        public DateTime dataHoraRegistro { get; set; }
        public string dscProdutoEmbalagem { get; set; }
        #endregion
    }
}
