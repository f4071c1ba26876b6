namespace DataAccess
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class ZalroLixEntities : DbContext
    {
        public ZalroLixEntities()
            : base("name=ZalroLixEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Cidade> Cidade { get; set; }
        public virtual DbSet<parceiro> parceiro { get; set; }
        public virtual DbSet<ParceiroFinanceiro> ParceiroFinanceiro { get; set; }
        public virtual DbSet<pedido> pedido { get; set; }
        public virtual DbSet<pedidoItem> pedidoItem { get; set; }
        public virtual DbSet<PedidoFinanceiro> PedidoFinanceiro { get; set; }
        public virtual DbSet<PedidoAgrupados> PedidoAgrupados { get; set; }
        public virtual DbSet<pedidoItemFifo> pedidoItemFifo { get; set; }
        public virtual DbSet<pedidoItemUnidades> pedidoItemUnidades { get; set; }
        public virtual DbSet<TipoEmissoraDeCartaoCredito> TipoEmissoraDeCartaoCredito { get; set; }
        public virtual DbSet<PedidoPagamentoCartaoCredito> PedidoPagamentoCartaoCredito { get; set; }
        public virtual DbSet<pedidoMovimentoFinanceiro> pedidoMovimentoFinanceiro { get; set; }
        public virtual DbSet<FormaPagamento> FormaPagamento { get; set; }
        public virtual DbSet<CaixaMovimentoBanco> CaixaMovimentoBanco { get; set; }
        public virtual DbSet<ParceiroFinanceiroHistorico> ParceiroFinanceiroHistorico { get; set; }
        public virtual DbSet<CategoriaContaBancaria> CategoriaContaBancaria { get; set; }
        public virtual DbSet<ContaBancaria> ContaBancaria { get; set; }
        public virtual DbSet<pedidoMovimentoFinanceiroBaixa> pedidoMovimentoFinanceiroBaixa { get; set; }
        public virtual DbSet<CaixaDescritivo> CaixaDescritivo { get; set; }
        public virtual DbSet<CaixaMovimentoDescritivo> CaixaMovimentoDescritivo { get; set; }
        public virtual DbSet<parceiroContatos> parceiroContatos { get; set; }
    }
}
