using System;

namespace Cadastros
{
    /// <summary>
    /// Plain settable row with no logic or checks: every value is whatever the filling code
    /// assigns, and the reference-typed members stay null unless set.
    /// </summary>
    public class DadosProjecaoFluxoCaixa
    {
        // Identificação da parcela/fatura
        public int idFaturaParcela { get; set; }
        public int idFilial { get; set; }
        public int parcela { get; set; }
        
        // Dados de vencimento e valores
        public DateTime dataVencimento { get; set; }
        public decimal saldo { get; set; }
        public string tipoDC { get; set; }
        
        // Identificação da fatura
        public int idFatura { get; set; }
        public int numeroDocumento { get; set; }
        public string historico { get; set; }
        
        // Classificação contábil
        public int idReceitaDespesa { get; set; }
        public string dscReceitaDespesa { get; set; }
        
        // Dados do parceiro (cliente/fornecedor)
        public int? idParceiro { get; set; }
        public string razaoSocialParceiro { get; set; }
        
        // Dados da conta bancária
        public int? idContaBancaria { get; set; }
        public string dscConta { get; set; }
        public decimal saldoPrevistoConta { get; set; }
        
        // Origem dos dados
        public string origem { get; set; }
    }
}
