using System;

namespace BancoDados
{
    // Values the NFC-e screen (Cadastros ucEmissaoNFCe) reads on its items. None of these columns is in
    // the schema (Modelo/ZalroLixModel.sql): they are kept in memory only, not stored.
    public partial class NFProduto
    {
        public Nullable<decimal> IBPTvlrtotaltribestadual { get; set; }
        public Nullable<decimal> IBPTvlrtotaltribimportado { get; set; }
        public Nullable<decimal> IBPTvlrtotaltribmunicipal { get; set; }
        public Nullable<decimal> IBPTvlrtotaltribfederal { get; set; }
        public decimal maiorPreco { get; set; }
        public Nullable<decimal> qtdProduzida { get; set; }
    }

    // qtdProduzir is not a column of pedidoProduto in the schema: kept in memory only, not stored.
    public partial class pedidoProduto
    {
        public Nullable<decimal> qtdProduzir { get; set; }
    }
}
