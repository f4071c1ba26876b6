namespace ZalroLixModel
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
    
        public virtual DbSet<AlertaQualidade> AlertaQualidade { get; set; }
        public virtual DbSet<BandejaExpedicao> BandejaExpedicao { get; set; }
        public virtual DbSet<BandejaProduto> BandejaProduto { get; set; }
        public virtual DbSet<ControleCaixaDiferenca> ControleCaixaDiferenca { get; set; }
        public virtual DbSet<DepositoBancario> DepositoBancario { get; set; }
        public virtual DbSet<MovimentoCaixa> MovimentoCaixa { get; set; }
        public virtual DbSet<ParceiroSaldoBloqueado> ParceiroSaldoBloqueado { get; set; }
        public virtual DbSet<TransferenciaSaldoBloqueado> TransferenciaSaldoBloqueado { get; set; }
        public virtual DbSet<FaturasCanceladas> FaturasCanceladas { get; set; }
        public virtual DbSet<Grupo> Grupo { get; set; }
        public virtual DbSet<GrupoPermissao> GrupoPermissao { get; set; }
        public virtual DbSet<Log> Log { get; set; }
        public virtual DbSet<Operacoes> Operacoes { get; set; }
        public virtual DbSet<ParceiroPerfil> ParceiroPerfil { get; set; }
        public virtual DbSet<ParceiroTipo> ParceiroTipo { get; set; }
        public virtual DbSet<Parcelamento> Parcelamento { get; set; }
        public virtual DbSet<Permissao> Permissao { get; set; }
        public virtual DbSet<ProdutoChaveCFOP> ProdutoChaveCFOP { get; set; }
        public virtual DbSet<ProdutoChaveCSOSN> ProdutoChaveCSOSN { get; set; }
        public virtual DbSet<ServicoContratoServicosOS> ServicoContratoServicosOS { get; set; }
        public virtual DbSet<OrdemServicoAnimalServicos> OrdemServicoAnimalServicos { get; set; }
        public virtual DbSet<ProdutoGrupoImpressora> ProdutoGrupoImpressora { get; set; }
        public virtual DbSet<NFVeiculo> NFVeiculo { get; set; }
        public virtual DbSet<DocumentosFrete> DocumentosFrete { get; set; }
        public virtual DbSet<FreteDocumentos> FreteDocumentos { get; set; }
        public virtual DbSet<mdfeEncerrar> mdfeEncerrar { get; set; }
        public virtual DbSet<UnidadeMedidaNFse> UnidadeMedidaNFse { get; set; }
        public virtual DbSet<Servico> Servico { get; set; }
        public virtual DbSet<CondicaoPagamentoEspecifico> CondicaoPagamentoEspecifico { get; set; }
        public virtual DbSet<EnderecoParceiro> EnderecoParceiro { get; set; }
        public virtual DbSet<ContratoProduto> ContratoProduto { get; set; }
        public virtual DbSet<MaquinaProducaoProduto> MaquinaProducaoProduto { get; set; }
        public virtual DbSet<TipoEstruturaCamadas> TipoEstruturaCamadas { get; set; }
        public virtual DbSet<TipoEstruturaPapel> TipoEstruturaPapel { get; set; }
        public virtual DbSet<TipoOndaPapel> TipoOndaPapel { get; set; }
        public virtual DbSet<TipoPapel> TipoPapel { get; set; }
        public virtual DbSet<ProdutoEmitente> ProdutoEmitente { get; set; }
        public virtual DbSet<FaturaDocumento> FaturaDocumento { get; set; }
        public virtual DbSet<ProdutoComplemento> ProdutoComplemento { get; set; }
        public virtual DbSet<ProdutoComplementoGrupo> ProdutoComplementoGrupo { get; set; }
        public virtual DbSet<ProdutoObservacao> ProdutoObservacao { get; set; }
        public virtual DbSet<ProdutoObservacaoGrupo> ProdutoObservacaoGrupo { get; set; }
        public virtual DbSet<PedidoProdutoComplemento> PedidoProdutoComplemento { get; set; }
        public virtual DbSet<PedidoProdutoObservacao> PedidoProdutoObservacao { get; set; }
        public virtual DbSet<MDeNotasXML> MDeNotasXML { get; set; }
    }
}
