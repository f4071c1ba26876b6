/*
 * Exposes one ObjectSet per entity set on the ZalroLixEntities object context, so callers can
 * query, add, attach and delete each entity type through a named property. Every getter follows
 * the same path. On its first read it finds its backing field null, asks the base ObjectContext to
 * build the set for the entity set named by the string argument, and stores it. Every later read
 * returns that stored instance. All the sets share the context's connection, metadata and change
 * tracking, so nothing reaches the database until SaveChanges runs on the same context instance.
 * No getter depends on another, so the properties can be read in any order.
 */
namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// Two reads of ProdutoMontagem on one context return the very same ObjectSet object,
        /// because the second read finds the field already assigned by the first.
        /// </summary>
        public ObjectSet<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                // A null field is the only test of whether the set has been built; the assignment
                // below makes it non-null, so this branch runs on the first read and is skipped
                // afterwards.
                if ((_ProdutoMontagem == null))
                {
                    // The string is the entity set name looked up in the model, not the CLR type
                    // name. If no set has that name, or its element type is not ProdutoMontagem,
                    // CreateObjectSet throws. The assignment then never happens and the field
                    // stays null, so the next read tries again.
                    _ProdutoMontagem = base.CreateObjectSet<ProdutoMontagem>("ProdutoMontagem");
                }
                // The returned ObjectSet is an IQueryable, so holding it runs no query. Each
                // enumeration of a LINQ query built on it goes to the database again, which means
                // caching the set does not cache any rows.
                return _ProdutoMontagem;
            }
        }

        /// <summary>
        /// Reading FaturaDeposito never creates FaturaDepositoComposicao or any other set. Even so,
        /// entities added through either set go into the same context state manager, and a single
        /// SaveChanges writes them together.
        /// </summary>
        public ObjectSet<FaturaDeposito> FaturaDeposito
        {
            get
            {
                if ((_FaturaDeposito == null))
                {
                    _FaturaDeposito = base.CreateObjectSet<FaturaDeposito>("FaturaDeposito");
                }
                return _FaturaDeposito;
            }
        }
    
        /// <summary>
        /// AddObject on this set only marks the entity as Added inside the context. The row is
        /// inserted when SaveChanges next runs on this same ZalroLixEntities instance.
        /// </summary>
        public ObjectSet<FaturaDepositoComposicao> FaturaDepositoComposicao
        {
            get
            {
                if ((_FaturaDepositoComposicao == null))
                {
                    _FaturaDepositoComposicao = base.CreateObjectSet<FaturaDepositoComposicao>("FaturaDepositoComposicao");
                }
                return _FaturaDepositoComposicao;
            }
        }
    
        /// <summary>
        /// By default, entities queried through FaturaSaque are tracked by this context. Querying
        /// the same row twice in one context therefore yields the same object, not a fresh copy.
        /// </summary>
        public ObjectSet<FaturaSaque> FaturaSaque
        {
            get
            {
                if ((_FaturaSaque == null))
                {
                    _FaturaSaque = base.CreateObjectSet<FaturaSaque>("FaturaSaque");
                }
                return _FaturaSaque;
            }
        }
    
        /// <summary>
        /// Only the string decides which entity set is bound. Renaming the property leaves the
        /// lookup untouched, but changing the string without the matching model name breaks the
        /// first read.
        /// </summary>
        public ObjectSet<FaturaSaqueComposicao> FaturaSaqueComposicao
        {
            get
            {
                if ((_FaturaSaqueComposicao == null))
                {
                    _FaturaSaqueComposicao = base.CreateObjectSet<FaturaSaqueComposicao>("FaturaSaqueComposicao");
                }
                return _FaturaSaqueComposicao;
            }
        }
    
        /// <summary>
        /// DeleteObject on this set needs the entity to be attached to this same context. An object
        /// loaded by another ZalroLixEntities instance has to be attached here first.
        /// </summary>
        public ObjectSet<BancoTransferencia> BancoTransferencia
        {
            get
            {
                if ((_BancoTransferencia == null))
                {
                    _BancoTransferencia = base.CreateObjectSet<BancoTransferencia>("BancoTransferencia");
                }
                return _BancoTransferencia;
            }
        }
    
        /// <summary>
        /// The generic argument and the string must name the same entity set. For example, giving
        /// CartaoLote's type the string "CartaoAdministradora" would make CreateObjectSet throw on
        /// first read, because the element type would not match.
        /// </summary>
        public ObjectSet<CartaoLote> CartaoLote
        {
            get
            {
                if ((_CartaoLote == null))
                {
                    _CartaoLote = base.CreateObjectSet<CartaoLote>("CartaoLote");
                }
                return _CartaoLote;
            }
        }
    
        public ObjectSet<CartaoAdministradora> CartaoAdministradora
        {
            get
            {
                if ((_CartaoAdministradora == null))
                {
                    _CartaoAdministradora = base.CreateObjectSet<CartaoAdministradora>("CartaoAdministradora");
                }
                return _CartaoAdministradora;
            }
        }
    
        /// <summary>
        /// Reading this property runs no SQL. Database work starts only when a query over the set
        /// is enumerated or SaveChanges is called.
        /// </summary>
        public ObjectSet<Distrito> Distrito
        {
            get
            {
                if ((_Distrito == null))
                {
                    _Distrito = base.CreateObjectSet<Distrito>("Distrito");
                }
                return _Distrito;
            }
        }
    
        /// <summary>
        /// Attach adds an existing entity in the Unchanged state. Edits made before attaching are
        /// therefore not saved unless the entity's state is changed afterwards.
        /// </summary>
        public ObjectSet<ParametrosAdiantamento> ParametrosAdiantamento
        {
            get
            {
                if ((_ParametrosAdiantamento == null))
                {
                    _ParametrosAdiantamento = base.CreateObjectSet<ParametrosAdiantamento>("ParametrosAdiantamento");
                }
                return _ParametrosAdiantamento;
            }
        }
    
        /// <summary>
        /// The backing field belongs to the context instance, so two ZalroLixEntities instances
        /// hold two distinct sets. An entity tracked by one cannot be added to a set of the other
        /// until it is detached.
        /// </summary>
        public ObjectSet<AgendaRecursos> AgendaRecursos
        {
            get
            {
                if ((_AgendaRecursos == null))
                {
                    _AgendaRecursos = base.CreateObjectSet<AgendaRecursos>("AgendaRecursos");
                }
                return _AgendaRecursos;
            }
        }
    
        /// <summary>
        /// Trace of two reads on one context. The first read finds the field null, calls
        /// CreateObjectSet with "Contatos" and stores the result. The second finds the field set
        /// and returns it, so CreateObjectSet runs once.
        /// </summary>
        public ObjectSet<Contatos> Contatos
        {
            get
            {
                if ((_Contatos == null))
                {
                    _Contatos = base.CreateObjectSet<Contatos>("Contatos");
                }
                return _Contatos;
            }
        }
    
        /// <summary>
        /// The set is cached per context instance. A new ZalroLixEntities starts with all sets
        /// uncreated.
        /// </summary>
        public ObjectSet<ProdutoPedidoSite> ProdutoPedidoSite
        {
            get
            {
                if ((_ProdutoPedidoSite == null))
                {
                    _ProdutoPedidoSite = base.CreateObjectSet<ProdutoPedidoSite>("ProdutoPedidoSite");
                }
                return _ProdutoPedidoSite;
            }
        }
    
        /// <summary>
        /// Consignacao, ConsignacaoProduto and ConsignacaoProdutoFaturamento are each resolved on
        /// their own first read. Which of the three is read first makes no difference to the
        /// others.
        /// </summary>
        public ObjectSet<Consignacao> Consignacao
        {
            get
            {
                if ((_Consignacao == null))
                {
                    _Consignacao = base.CreateObjectSet<Consignacao>("Consignacao");
                }
                return _Consignacao;
            }
        }
    
        public ObjectSet<ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                if ((_ConsignacaoProduto == null))
                {
                    _ConsignacaoProduto = base.CreateObjectSet<ConsignacaoProduto>("ConsignacaoProduto");
                }
                return _ConsignacaoProduto;
            }
        }
    
        public ObjectSet<ConsignacaoProdutoFaturamento> ConsignacaoProdutoFaturamento
        {
            get
            {
                if ((_ConsignacaoProdutoFaturamento == null))
                {
                    _ConsignacaoProdutoFaturamento = base.CreateObjectSet<ConsignacaoProdutoFaturamento>("ConsignacaoProdutoFaturamento");
                }
                return _ConsignacaoProdutoFaturamento;
            }
        }
    
        /// <summary>
        /// CreateObjectSet is called through base on ObjectContext. A name without a container
        /// prefix, as in every string here, is resolved against this context's
        /// DefaultContainerName.
        /// </summary>
        public ObjectSet<FaturaTrocaNumerario> FaturaTrocaNumerario
        {
            get
            {
                if ((_FaturaTrocaNumerario == null))
                {
                    _FaturaTrocaNumerario = base.CreateObjectSet<FaturaTrocaNumerario>("FaturaTrocaNumerario");
                }
                return _FaturaTrocaNumerario;
            }
        }
    
        /// <summary>
        /// FaturaTrocaNumerario and FaturaTrocaNumerarioComposicao have separate fields. Building
        /// one leaves the other null until its own property is read.
        /// </summary>
        public ObjectSet<FaturaTrocaNumerarioComposicao> FaturaTrocaNumerarioComposicao
        {
            get
            {
                if ((_FaturaTrocaNumerarioComposicao == null))
                {
                    _FaturaTrocaNumerarioComposicao = base.CreateObjectSet<FaturaTrocaNumerarioComposicao>("FaturaTrocaNumerarioComposicao");
                }
                return _FaturaTrocaNumerarioComposicao;
            }
        }
    
        /// <summary>
        /// If an entity set is dropped from the model while its getter stays, only reads of that
        /// property fail. The other getters keep working, since each one resolves its own name.
        /// </summary>
        public ObjectSet<AnimalEspecie> AnimalEspecie
        {
            get
            {
                if ((_AnimalEspecie == null))
                {
                    _AnimalEspecie = base.CreateObjectSet<AnimalEspecie>("AnimalEspecie");
                }
                return _AnimalEspecie;
            }
        }
    
        public ObjectSet<AnimalRaca> AnimalRaca
        {
            get
            {
                if ((_AnimalRaca == null))
                {
                    _AnimalRaca = base.CreateObjectSet<AnimalRaca>("AnimalRaca");
                }
                return _AnimalRaca;
            }
        }
    
        /// <summary>
        /// The same instance comes back on every read. A MergeOption set on the returned object
        /// therefore still applies to later reads of this property within the same context.
        /// </summary>
        public ObjectSet<OrdemServicoPetShop> OrdemServicoPetShop
        {
            get
            {
                if ((_OrdemServicoPetShop == null))
                {
                    _OrdemServicoPetShop = base.CreateObjectSet<OrdemServicoPetShop>("OrdemServicoPetShop");
                }
                return _OrdemServicoPetShop;
            }
        }
    
        public ObjectSet<AnimalVacinas> AnimalVacinas
        {
            get
            {
                if ((_AnimalVacinas == null))
                {
                    _AnimalVacinas = base.CreateObjectSet<AnimalVacinas>("AnimalVacinas");
                }
                return _AnimalVacinas;
            }
        }
    
        /// <summary>
        /// Uppercase letters such as CFOP are passed exactly as written. The string must match the
        /// entity set name in the model character for character.
        /// </summary>
        public ObjectSet<CFOPGrupoFiscal> CFOPGrupoFiscal
        {
            get
            {
                if ((_CFOPGrupoFiscal == null))
                {
                    _CFOPGrupoFiscal = base.CreateObjectSet<CFOPGrupoFiscal>("CFOPGrupoFiscal");
                }
                return _CFOPGrupoFiscal;
            }
        }
    
        /// <summary>
        /// Each Sped-prefixed set owns its own field. Reading SpedAtivoImobilizado does not build
        /// SpedCentroCusto or SpedPlanoContas.
        /// </summary>
        public ObjectSet<SpedAtivoImobilizado> SpedAtivoImobilizado
        {
            get
            {
                if ((_SpedAtivoImobilizado == null))
                {
                    _SpedAtivoImobilizado = base.CreateObjectSet<SpedAtivoImobilizado>("SpedAtivoImobilizado");
                }
                return _SpedAtivoImobilizado;
            }
        }
    
        public ObjectSet<SpedCentroCusto> SpedCentroCusto
        {
            get
            {
                if ((_SpedCentroCusto == null))
                {
                    _SpedCentroCusto = base.CreateObjectSet<SpedCentroCusto>("SpedCentroCusto");
                }
                return _SpedCentroCusto;
            }
        }
    
        public ObjectSet<SpedPlanoContas> SpedPlanoContas
        {
            get
            {
                if ((_SpedPlanoContas == null))
                {
                    _SpedPlanoContas = base.CreateObjectSet<SpedPlanoContas>("SpedPlanoContas");
                }
                return _SpedPlanoContas;
            }
        }
    
        /// <summary>
        /// A LINQ filter over this set, such as a Where on one of its properties, is translated to
        /// SQL. It runs when the result is enumerated, not when the property is read.
        /// </summary>
        public ObjectSet<IcmsAliquotaInterestadual> IcmsAliquotaInterestadual
        {
            get
            {
                if ((_IcmsAliquotaInterestadual == null))
                {
                    _IcmsAliquotaInterestadual = base.CreateObjectSet<IcmsAliquotaInterestadual>("IcmsAliquotaInterestadual");
                }
                return _IcmsAliquotaInterestadual;
            }
        }
    
        public ObjectSet<ProdutoNCM> ProdutoNCM
        {
            get
            {
                if ((_ProdutoNCM == null))
                {
                    _ProdutoNCM = base.CreateObjectSet<ProdutoNCM>("ProdutoNCM");
                }
                return _ProdutoNCM;
            }
        }
    
        public ObjectSet<EstoquePercentualSaldoMinimo> EstoquePercentualSaldoMinimo
        {
            get
            {
                if ((_EstoquePercentualSaldoMinimo == null))
                {
                    _EstoquePercentualSaldoMinimo = base.CreateObjectSet<EstoquePercentualSaldoMinimo>("EstoquePercentualSaldoMinimo");
                }
                return _EstoquePercentualSaldoMinimo;
            }
        }

        /// <summary>
        /// A cached set is usable only while this context lives. Once the context is disposed,
        /// queries built from the stored set fail.
        /// </summary>
        public ObjectSet<AutorizadosDownloadXML> AutorizadosDownloadXML
        {
            get
            {
                if ((_AutorizadosDownloadXML == null))
                {
                    _AutorizadosDownloadXML = base.CreateObjectSet<AutorizadosDownloadXML>("AutorizadosDownloadXML");
                }
                return _AutorizadosDownloadXML;
            }
        }

        /// <summary>
        /// AgendaCompromissos and AgendaCompromissosAnimal are matched by whole name. The shorter
        /// name never resolves to the longer set.
        /// </summary>
        public ObjectSet<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                if ((_AgendaCompromissos == null))
                {
                    _AgendaCompromissos = base.CreateObjectSet<AgendaCompromissos>("AgendaCompromissos");
                }
                return _AgendaCompromissos;
            }
        }
    
        public ObjectSet<AgendaCompromissosAnimal> AgendaCompromissosAnimal
        {
            get
            {
                if ((_AgendaCompromissosAnimal == null))
                {
                    _AgendaCompromissosAnimal = base.CreateObjectSet<AgendaCompromissosAnimal>("AgendaCompromissosAnimal");
                }
                return _AgendaCompromissosAnimal;
            }
        }
    
        /// <summary>
        /// The lookup matches the whole name "Animal", not a prefix. It therefore selects this set
        /// and none of the Animal-prefixed sets elsewhere in the class.
        /// </summary>
        public ObjectSet<Animal> Animal
        {
            get
            {
                if ((_Animal == null))
                {
                    _Animal = base.CreateObjectSet<Animal>("Animal");
                }
                return _Animal;
            }
        }
    
        /// <summary>
        /// The trailing OS is part of the entity set name and must stay in the string exactly as
        /// the model spells it.
        /// </summary>
        public ObjectSet<ServicoContratoServicosOS> ServicoContratoServicosOS
        {
            get
            {
                if ((_ServicoContratoServicosOS == null))
                {
                    _ServicoContratoServicosOS = base.CreateObjectSet<ServicoContratoServicosOS>("ServicoContratoServicosOS");
                }
                return _ServicoContratoServicosOS;
            }
        }
    
        public ObjectSet<OrdemServicoAnimalServicos> OrdemServicoAnimalServicos
        {
            get
            {
                if ((_OrdemServicoAnimalServicos == null))
                {
                    _OrdemServicoAnimalServicos = base.CreateObjectSet<OrdemServicoAnimalServicos>("OrdemServicoAnimalServicos");
                }
                return _OrdemServicoAnimalServicos;
            }
        }
    
        public ObjectSet<ProdutoGrupoImpressora> ProdutoGrupoImpressora
        {
            get
            {
                if ((_ProdutoGrupoImpressora == null))
                {
                    _ProdutoGrupoImpressora = base.CreateObjectSet<ProdutoGrupoImpressora>("ProdutoGrupoImpressora");
                }
                return _ProdutoGrupoImpressora;
            }
        }

        /// <summary>
        /// The lowercase first letter appears in the type, the property and the string alike. The
        /// string must keep the same case as the entity set name in the model.
        /// </summary>
        public ObjectSet<liberacaoMaquinas> liberacaoMaquinas
        {
            get
            {
                if ((_liberacaoMaquinas == null))
                {
                    _liberacaoMaquinas = base.CreateObjectSet<liberacaoMaquinas>("liberacaoMaquinas");
                }
                return _liberacaoMaquinas;
            }
        }
    
        public ObjectSet<SpedIcmsIdentificacaoItem> SpedIcmsIdentificacaoItem
        {
            get
            {
                if ((_SpedIcmsIdentificacaoItem == null))
                {
                    _SpedIcmsIdentificacaoItem = base.CreateObjectSet<SpedIcmsIdentificacaoItem>("SpedIcmsIdentificacaoItem");
                }
                return _SpedIcmsIdentificacaoItem;
            }
        }
    
        public ObjectSet<SpedIcmsMovimentacaoBemComponente> SpedIcmsMovimentacaoBemComponente
        {
            get
            {
                if ((_SpedIcmsMovimentacaoBemComponente == null))
                {
                    _SpedIcmsMovimentacaoBemComponente = base.CreateObjectSet<SpedIcmsMovimentacaoBemComponente>("SpedIcmsMovimentacaoBemComponente");
                }
                return _SpedIcmsMovimentacaoBemComponente;
            }
        }
    
        public ObjectSet<SpedIcmsAjusteBeneficioIncentivo> SpedIcmsAjusteBeneficioIncentivo
        {
            get
            {
                if ((_SpedIcmsAjusteBeneficioIncentivo == null))
                {
                    _SpedIcmsAjusteBeneficioIncentivo = base.CreateObjectSet<SpedIcmsAjusteBeneficioIncentivo>("SpedIcmsAjusteBeneficioIncentivo");
                }
                return _SpedIcmsAjusteBeneficioIncentivo;
            }
        }
    
        /// <summary>
        /// Even this long name is a single entity set name. A container prefix before a dot would
        /// be split off, but none of these strings contain one.
        /// </summary>
        public ObjectSet<SpedPisCofinsBensIncorporadosAtivoImobilizado> SpedPisCofinsBensIncorporadosAtivoImobilizado
        {
            get
            {
                if ((_SpedPisCofinsBensIncorporadosAtivoImobilizado == null))
                {
                    _SpedPisCofinsBensIncorporadosAtivoImobilizado = base.CreateObjectSet<SpedPisCofinsBensIncorporadosAtivoImobilizado>("SpedPisCofinsBensIncorporadosAtivoImobilizado");
                }
                return _SpedPisCofinsBensIncorporadosAtivoImobilizado;
            }
        }
    
        public ObjectSet<SpedPisCofinsAjustesCredito> SpedPisCofinsAjustesCredito
        {
            get
            {
                if ((_SpedPisCofinsAjustesCredito == null))
                {
                    _SpedPisCofinsAjustesCredito = base.CreateObjectSet<SpedPisCofinsAjustesCredito>("SpedPisCofinsAjustesCredito");
                }
                return _SpedPisCofinsAjustesCredito;
            }
        }
    
        public ObjectSet<NFVeiculo> NFVeiculo
        {
            get
            {
                if ((_NFVeiculo == null))
                {
                    _NFVeiculo = base.CreateObjectSet<NFVeiculo>("NFVeiculo");
                }
                return _NFVeiculo;
            }
        }
    
        /// <summary>
        /// DocumentosFrete and FreteDocumentos are two distinct entity sets. Swapping the strings
        /// would pair each type with the other set's name, and CreateObjectSet would throw on the
        /// type mismatch.
        /// </summary>
        public ObjectSet<DocumentosFrete> DocumentosFrete
        {
            get
            {
                if ((_DocumentosFrete == null))
                {
                    _DocumentosFrete = base.CreateObjectSet<DocumentosFrete>("DocumentosFrete");
                }
                return _DocumentosFrete;
            }
        }
    
        public ObjectSet<FreteDocumentos> FreteDocumentos
        {
            get
            {
                if ((_FreteDocumentos == null))
                {
                    _FreteDocumentos = base.CreateObjectSet<FreteDocumentos>("FreteDocumentos");
                }
                return _FreteDocumentos;
            }
        }
    
        /// <summary>
        /// The lowercase prefix must be kept exactly as written, as with the other lowercase names
        /// here.
        /// </summary>
        public ObjectSet<mdfeEncerrar> mdfeEncerrar
        {
            get
            {
                if ((_mdfeEncerrar == null))
                {
                    _mdfeEncerrar = base.CreateObjectSet<mdfeEncerrar>("mdfeEncerrar");
                }
                return _mdfeEncerrar;
            }
        }
    
        public ObjectSet<UnidadeMedidaNFse> UnidadeMedidaNFse
        {
            get
            {
                if ((_UnidadeMedidaNFse == null))
                {
                    _UnidadeMedidaNFse = base.CreateObjectSet<UnidadeMedidaNFse>("UnidadeMedidaNFse");
                }
                return _UnidadeMedidaNFse;
            }
        }
    
        public ObjectSet<ConsultaCadastroContribuinte> ConsultaCadastroContribuinte
        {
            get
            {
                if ((_ConsultaCadastroContribuinte == null))
                {
                    _ConsultaCadastroContribuinte = base.CreateObjectSet<ConsultaCadastroContribuinte>("ConsultaCadastroContribuinte");
                }
                return _ConsultaCadastroContribuinte;
            }
        }
    
        /// <summary>
        /// Servico is bound only to the name in its own call. It is unrelated to
        /// ServicoContratoServicosOS even though one name starts with the other.
        /// </summary>
        public ObjectSet<Servico> Servico
        {
            get
            {
                if ((_Servico == null))
                {
                    _Servico = base.CreateObjectSet<Servico>("Servico");
                }
                return _Servico;
            }
        }
    
        /// <summary>
        /// The set name begins with a lowercase letter, so the string keeps that case to match the
        /// model.
        /// </summary>
        public ObjectSet<unidadeMedidaSimilar> unidadeMedidaSimilar
        {
            get
            {
                if ((_unidadeMedidaSimilar == null))
                {
                    _unidadeMedidaSimilar = base.CreateObjectSet<unidadeMedidaSimilar>("unidadeMedidaSimilar");
                }
                return _unidadeMedidaSimilar;
            }
        }
    
        public ObjectSet<CondicaoPagamentoEspecifico> CondicaoPagamentoEspecifico
        {
            get
            {
                if ((_CondicaoPagamentoEspecifico == null))
                {
                    _CondicaoPagamentoEspecifico = base.CreateObjectSet<CondicaoPagamentoEspecifico>("CondicaoPagamentoEspecifico");
                }
                return _CondicaoPagamentoEspecifico;
            }
        }
    
        public ObjectSet<EnderecoParceiro> EnderecoParceiro
        {
            get
            {
                if ((_EnderecoParceiro == null))
                {
                    _EnderecoParceiro = base.CreateObjectSet<EnderecoParceiro>("EnderecoParceiro");
                }
                return _EnderecoParceiro;
            }
        }
    
        public ObjectSet<ContratoProduto> ContratoProduto
        {
            get
            {
                if ((_ContratoProduto == null))
                {
                    _ContratoProduto = base.CreateObjectSet<ContratoProduto>("ContratoProduto");
                }
                return _ContratoProduto;
            }
        }
    
        /// <summary>
        /// MaquinaProducaoProduto and ProdutoMaquinaProducao, further down, use the same words in a
        /// different order and name different sets. Each string must stay paired with its own type.
        /// </summary>
        public ObjectSet<MaquinaProducaoProduto> MaquinaProducaoProduto
        {
            get
            {
                if ((_MaquinaProducaoProduto == null))
                {
                    _MaquinaProducaoProduto = base.CreateObjectSet<MaquinaProducaoProduto>("MaquinaProducaoProduto");
                }
                return _MaquinaProducaoProduto;
            }
        }
    
        /// <summary>
        /// Of the four sets TipoEstruturaCamadas, TipoEstruturaPapel, TipoOndaPapel and TipoPapel,
        /// each is created only when its own property is first read.
        /// </summary>
        public ObjectSet<TipoEstruturaCamadas> TipoEstruturaCamadas
        {
            get
            {
                if ((_TipoEstruturaCamadas == null))
                {
                    _TipoEstruturaCamadas = base.CreateObjectSet<TipoEstruturaCamadas>("TipoEstruturaCamadas");
                }
                return _TipoEstruturaCamadas;
            }
        }
    
        public ObjectSet<TipoEstruturaPapel> TipoEstruturaPapel
        {
            get
            {
                if ((_TipoEstruturaPapel == null))
                {
                    _TipoEstruturaPapel = base.CreateObjectSet<TipoEstruturaPapel>("TipoEstruturaPapel");
                }
                return _TipoEstruturaPapel;
            }
        }
    
        public ObjectSet<TipoOndaPapel> TipoOndaPapel
        {
            get
            {
                if ((_TipoOndaPapel == null))
                {
                    _TipoOndaPapel = base.CreateObjectSet<TipoOndaPapel>("TipoOndaPapel");
                }
                return _TipoOndaPapel;
            }
        }
    
        public ObjectSet<TipoPapel> TipoPapel
        {
            get
            {
                if ((_TipoPapel == null))
                {
                    _TipoPapel = base.CreateObjectSet<TipoPapel>("TipoPapel");
                }
                return _TipoPapel;
            }
        }
    
        public ObjectSet<ProdutoEmitente> ProdutoEmitente
        {
            get
            {
                if ((_ProdutoEmitente == null))
                {
                    _ProdutoEmitente = base.CreateObjectSet<ProdutoEmitente>("ProdutoEmitente");
                }
                return _ProdutoEmitente;
            }
        }
    
        public ObjectSet<FaturaDocumento> FaturaDocumento
        {
            get
            {
                if ((_FaturaDocumento == null))
                {
                    _FaturaDocumento = base.CreateObjectSet<FaturaDocumento>("FaturaDocumento");
                }
                return _FaturaDocumento;
            }
        }
    
        /// <summary>
        /// ProdutoComplemento and ProdutoComplementoGrupo are looked up by full name. Reading the
        /// grouped one does not create the other.
        /// </summary>
        public ObjectSet<ProdutoComplemento> ProdutoComplemento
        {
            get
            {
                if ((_ProdutoComplemento == null))
                {
                    _ProdutoComplemento = base.CreateObjectSet<ProdutoComplemento>("ProdutoComplemento");
                }
                return _ProdutoComplemento;
            }
        }
    
        public ObjectSet<ProdutoComplementoGrupo> ProdutoComplementoGrupo
        {
            get
            {
                if ((_ProdutoComplementoGrupo == null))
                {
                    _ProdutoComplementoGrupo = base.CreateObjectSet<ProdutoComplementoGrupo>("ProdutoComplementoGrupo");
                }
                return _ProdutoComplementoGrupo;
            }
        }
    
        public ObjectSet<ProdutoObservacao> ProdutoObservacao
        {
            get
            {
                if ((_ProdutoObservacao == null))
                {
                    _ProdutoObservacao = base.CreateObjectSet<ProdutoObservacao>("ProdutoObservacao");
                }
                return _ProdutoObservacao;
            }
        }
    
        public ObjectSet<ProdutoObservacaoGrupo> ProdutoObservacaoGrupo
        {
            get
            {
                if ((_ProdutoObservacaoGrupo == null))
                {
                    _ProdutoObservacaoGrupo = base.CreateObjectSet<ProdutoObservacaoGrupo>("ProdutoObservacaoGrupo");
                }
                return _ProdutoObservacaoGrupo;
            }
        }
    
        /// <summary>
        /// PedidoProdutoComplemento and PedidoProdutoObservacao are separate from the Produto sets
        /// above. Adding through one set tracks only entities of that set's type.
        /// </summary>
        public ObjectSet<PedidoProdutoComplemento> PedidoProdutoComplemento
        {
            get
            {
                if ((_PedidoProdutoComplemento == null))
                {
                    _PedidoProdutoComplemento = base.CreateObjectSet<PedidoProdutoComplemento>("PedidoProdutoComplemento");
                }
                return _PedidoProdutoComplemento;
            }
        }
    
        public ObjectSet<PedidoProdutoObservacao> PedidoProdutoObservacao
        {
            get
            {
                if ((_PedidoProdutoObservacao == null))
                {
                    _PedidoProdutoObservacao = base.CreateObjectSet<PedidoProdutoObservacao>("PedidoProdutoObservacao");
                }
                return _PedidoProdutoObservacao;
            }
        }
    
        public ObjectSet<MDeNotasXML> MDeNotasXML
        {
            get
            {
                if ((_MDeNotasXML == null))
                {
                    _MDeNotasXML = base.CreateObjectSet<MDeNotasXML>("MDeNotasXML");
                }
                return _MDeNotasXML;
            }
        }
    
        /// <summary>
        /// Reading Fatura builds only this set. The Fatura-prefixed sets earlier in the class keep
        /// their own fields and stay unbuilt until they are read.
        /// </summary>
        public ObjectSet<Fatura> Fatura
        {
            get
            {
                if ((_Fatura == null))
                {
                    _Fatura = base.CreateObjectSet<Fatura>("Fatura");
                }
                return _Fatura;
            }
        }

        /// <summary>
        /// The same words as MaquinaProducaoProduto in the reverse order. The string here must stay
        /// "ProdutoMaquinaProducao" for the element type to match.
        /// </summary>
        public ObjectSet<ProdutoMaquinaProducao> ProdutoMaquinaProducao
        {
            get
            {
                if ((_ProdutoMaquinaProducao == null))
                {
                    _ProdutoMaquinaProducao = base.CreateObjectSet<ProdutoMaquinaProducao>("ProdutoMaquinaProducao");
                }
                return _ProdutoMaquinaProducao;
            }
        }
    
        public ObjectSet<NumeracaoMDFe> NumeracaoMDFe
        {
            get
            {
                if ((_NumeracaoMDFe == null))
                {
                    _NumeracaoMDFe = base.CreateObjectSet<NumeracaoMDFe>("NumeracaoMDFe");
                }
                return _NumeracaoMDFe;
            }
        }
    
        public ObjectSet<ProdutoGenero> ProdutoGenero
        {
            get
            {
                if ((_ProdutoGenero == null))
                {
                    _ProdutoGenero = base.CreateObjectSet<ProdutoGenero>("ProdutoGenero");
                }
                return _ProdutoGenero;
            }
        }
    
        public ObjectSet<PedidoProdutoTara> PedidoProdutoTara
        {
            get
            {
                if ((_PedidoProdutoTara == null))
                {
                    _PedidoProdutoTara = base.CreateObjectSet<PedidoProdutoTara>("PedidoProdutoTara");
                }
                return _PedidoProdutoTara;
            }
        }

        /// <summary>
        /// The query runs against this set's table and yields only RegistrosRemovidos objects,
        /// since the set is typed to that entity.
        /// </summary>
        public ObjectSet<RegistrosRemovidos> RegistrosRemovidos
        {
            get
            {
                if ((_RegistrosRemovidos == null))
                {
                    _RegistrosRemovidos = base.CreateObjectSet<RegistrosRemovidos>("RegistrosRemovidos");
                }
                return _RegistrosRemovidos;
            }
        }
    
        public ObjectSet<mdfeMrContratanteServico> mdfeMrContratanteServico
        {
            get
            {
                if ((_mdfeMrContratanteServico == null))
                {
                    _mdfeMrContratanteServico = base.CreateObjectSet<mdfeMrContratanteServico>("mdfeMrContratanteServico");
                }
                return _mdfeMrContratanteServico;
            }
        }
    
        public ObjectSet<mdfeSeguroCarga> mdfeSeguroCarga
        {
            get
            {
                if ((_mdfeSeguroCarga == null))
                {
                    _mdfeSeguroCarga = base.CreateObjectSet<mdfeSeguroCarga>("mdfeSeguroCarga");
                }
                return _mdfeSeguroCarga;
            }
        }
    
        public ObjectSet<PedidoStatusSite> PedidoStatusSite
        {
            get
            {
                if ((_PedidoStatusSite == null))
                {
                    _PedidoStatusSite = base.CreateObjectSet<PedidoStatusSite>("PedidoStatusSite");
                }
                return _PedidoStatusSite;
            }
        }
    
        public ObjectSet<RecebimentosPreVenda> RecebimentosPreVenda
        {
            get
            {
                if ((_RecebimentosPreVenda == null))
                {
                    _RecebimentosPreVenda = base.CreateObjectSet<RecebimentosPreVenda>("RecebimentosPreVenda");
                }
                return _RecebimentosPreVenda;
            }
        }

        /// <summary>
        /// CodigoCEST keeps its uppercase suffix in the string, matching the model name exactly.
        /// </summary>
        public ObjectSet<CodigoCEST> CodigoCEST
        {
            get
            {
                if ((_CodigoCEST == null))
                {
                    _CodigoCEST = base.CreateObjectSet<CodigoCEST>("CodigoCEST");
                }
                return _CodigoCEST;
            }
        }

        public ObjectSet<NFStatus> NFStatus
        {
            get
            {
                if ((_NFStatus == null))
                {
                    _NFStatus = base.CreateObjectSet<NFStatus>("NFStatus");
                }
                return _NFStatus;
            }
        }

        public ObjectSet<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSabores
        {
            get
            {
                if ((_PedidoProdutoPizzaSabores == null))
                {
                    _PedidoProdutoPizzaSabores = base.CreateObjectSet<PedidoProdutoPizzaSabores>("PedidoProdutoPizzaSabores");
                }
                return _PedidoProdutoPizzaSabores;
            }
        }

        public ObjectSet<AutorizacaoSupervisorItens> AutorizacaoSupervisorItens
        {
            get
            {
                if ((_AutorizacaoSupervisorItens == null))
                {
                    _AutorizacaoSupervisorItens = base.CreateObjectSet<AutorizacaoSupervisorItens>("AutorizacaoSupervisorItens");
                }
                return _AutorizacaoSupervisorItens;
            }
        }

        public ObjectSet<ParceiroRecados> ParceiroRecados
        {
            get
            {
                if ((_ParceiroRecados == null))
                {
                    _ParceiroRecados = base.CreateObjectSet<ParceiroRecados>("ParceiroRecados");
                }
                return _ParceiroRecados;
            }
        }

        public ObjectSet<ParceiroRecadosEnviados> ParceiroRecadosEnviados
        {
            get
            {
                if ((_ParceiroRecadosEnviados == null))
                {
                    _ParceiroRecadosEnviados = base.CreateObjectSet<ParceiroRecadosEnviados>("ParceiroRecadosEnviados");
                }
                return _ParceiroRecadosEnviados;
            }
        }

        /// <summary>
        /// An entity added here is written by the next SaveChanges on this context, together with
        /// every other pending change the context tracks.
        /// </summary>
        public ObjectSet<ErrosSincronizacaoApp> ErrosSincronizacaoApp
        {
            get
            {
                if ((_ErrosSincronizacaoApp == null))
                {
                    _ErrosSincronizacaoApp = base.CreateObjectSet<ErrosSincronizacaoApp>("ErrosSincronizacaoApp");
                }
                return _ErrosSincronizacaoApp;
            }
        }

        public ObjectSet<OrdemServicoMotoNautica> OrdemServicoMotoNautica
        {
            get
            {
                if ((_OrdemServicoMotoNautica == null))
                {
                    _OrdemServicoMotoNautica = base.CreateObjectSet<OrdemServicoMotoNautica>("OrdemServicoMotoNautica");
                }
                return _OrdemServicoMotoNautica;
            }
        }
    
        public ObjectSet<AnimalRacaVacina> AnimalRacaVacina
        {
            get
            {
                if ((_AnimalRacaVacina == null))
                {
                    _AnimalRacaVacina = base.CreateObjectSet<AnimalRacaVacina>("AnimalRacaVacina");
                }
                return _AnimalRacaVacina;
            }
        }
    
        /// <summary>
        /// A new set follows the same shape: a backing field of this ObjectSet type, this null
        /// check, and a CreateObjectSet call whose string equals the entity set name in the model.
        /// </summary>
        public ObjectSet<ParceiroEmbarcacoes> ParceiroEmbarcacoes
        {
            get
            {
                if ((_ParceiroEmbarcacoes == null))
                {
                    // If the model renames this entity set, this string must change with it.
                    // Otherwise the first read throws and every later read throws again, since the
                    // field is never assigned.
                    _ParceiroEmbarcacoes = base.CreateObjectSet<ParceiroEmbarcacoes>("ParceiroEmbarcacoes");
                }
                return _ParceiroEmbarcacoes;
            }
        }
    }
}
