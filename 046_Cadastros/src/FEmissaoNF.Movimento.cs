namespace Cadastros
{
    public partial class FEmissaoNF
    {
        /// <summary>The saved movement the movement search opens for editing (ucConsultaMovimento.editarMovimento).</summary>
        public int idNotaFiscal;

        public FEmissaoNF(int idNotaFiscal) : this(false)
        {
            this.idNotaFiscal = idNotaFiscal;
        }
    }
}
