/*
 * Gives the ZalroLixEntities object context one ObjectSet property per entity set listed, and
 * creates each set only the first time it is read. Every getter follows the same path: if its
 * backing field is null it calls the base ObjectContext.CreateObjectSet with an entity-set name,
 * stores the result in that field, and returns it. Later reads return the stored instance. All
 * these sets belong to the same context, so they share its connection, its change tracking and its
 * SaveChanges call. No getter depends on another, so the properties can be read in any order.
 */
using System.Data.Entity.Core.Objects;


namespace BancoDados
{
public partial class ZalroLixEntities : ObjectContext
{
    /// <summary>
    /// The generic argument picks the CLR entity type, and the string literal picks the entity set
    /// in the model's container. In every property the literal equals the type name and the
    /// property name, so renaming one of them means renaming all three.
    /// </summary>
    public ObjectSet<CartaoLoteComposicao> CartaoLoteComposicao
    {
        // Trace: on the first read _CartaoLoteComposicao is null, so a new ObjectSet is built and
        // stored. On the second read the field is no longer null, so the same object is returned
        // and CreateObjectSet is not called again.
        get
        {
            // The null test takes no lock. This relies on the context being used from one thread
            // at a time, as ObjectContext instances generally are.
            if ((_CartaoLoteComposicao == null))
            {
                // If the model has no entity set with this name, or the set's type does not match
                // CartaoLoteComposicao, CreateObjectSet throws. The field then stays null, so
                // every later read tries again and throws again.
                _CartaoLoteComposicao = base.CreateObjectSet<CartaoLoteComposicao>("CartaoLoteComposicao");
            }
            return _CartaoLoteComposicao;
        }
    }

    /// <summary>
    /// Creating the context does not build this set. Its cost is paid only by code that actually
    /// reads ParceiroDependentes.
    /// </summary>
    public ObjectSet<ParceiroDependentes> ParceiroDependentes
    {
        get
        {
            if ((_ParceiroDependentes == null))
            {
                // The returned ObjectSet is an IQueryable. A LINQ query composed on it does not
                // touch the database until it is enumerated or a method such as First or ToList
                // runs it.
                _ParceiroDependentes = base.CreateObjectSet<ParceiroDependentes>("ParceiroDependentes");
            }
            return _ParceiroDependentes;
        }
    }

    /// <summary>
    /// Reading this property has no side effect on the other sets; only _ProdutoKit can change.
    /// </summary>
    public ObjectSet<ProdutoKit> ProdutoKit
    {
        get
        {
            if ((_ProdutoKit == null))
            {
                // Calling AddObject or DeleteObject on this set only marks entities in the
                // context's state manager. Nothing reaches the database until SaveChanges runs on
                // this same context.
                _ProdutoKit = base.CreateObjectSet<ProdutoKit>("ProdutoKit");
            }
            return _ProdutoKit;
        }
    }

    /// <summary>
    /// The set's name and type use the full PedidoProdutoPizzaSaborComplemento spelling. A
    /// shortened literal would not resolve to the model's entity set.
    /// </summary>
    public ObjectSet<PedidoProdutoPizzaSaborComplemento> PedidoProdutoPizzaSaborComplemento
    {
        get
        {
            if ((_PedidoProdutoPizzaSaborComplemento == null))
            {
                // The set is created once per context, not once per read. Code that reads the
                // property in a loop gets the same object each time and does no repeated metadata
                // lookup.
                _PedidoProdutoPizzaSaborComplemento = base.CreateObjectSet<PedidoProdutoPizzaSaborComplemento>("PedidoProdutoPizzaSaborComplemento");
            }
            return _PedidoProdutoPizzaSaborComplemento;
        }
    }

    /// <summary>
    /// This getter follows the same caching rule as PedidoProdutoPizzaSaborComplemento, but it
    /// keeps its own field. Reading one of the two does not create the other.
    /// </summary>
    public ObjectSet<PedidoProdutoPizzaSaborObservacao> PedidoProdutoPizzaSaborObservacao
    {
        get
        {
            if ((_PedidoProdutoPizzaSaborObservacao == null))
            {
                // ObjectSet derives from ObjectQuery, so setting MergeOption on this cached
                // instance carries over to every later query made through this property on the
                // same context.
                _PedidoProdutoPizzaSaborObservacao = base.CreateObjectSet<PedidoProdutoPizzaSaborObservacao>("PedidoProdutoPizzaSaborObservacao");
            }
            return _PedidoProdutoPizzaSaborObservacao;
        }
    }

    /// <summary>
    /// NFArquivos entities queried here are tracked by the context that created the set. They
    /// should not be attached to a second context while this one still tracks them.
    /// </summary>
    public ObjectSet<NFArquivos> NFArquivos
    {
        get
        {
            if ((_NFArquivos == null))
            {
                // The literal is a model name, not a SQL table name. The mapping from entity set
                // to table lives in the model metadata and is not affected by this call.
                _NFArquivos = base.CreateObjectSet<NFArquivos>("NFArquivos");
            }
            return _NFArquivos;
        }
    }

    /// <summary>
    /// The property is read-only, so callers cannot swap in another set. Once the field holds a
    /// value, it keeps that value for the context's lifetime.
    /// </summary>
    public ObjectSet<NFMotorista> NFMotorista
    {
        get
        {
            if ((_NFMotorista == null))
            {
                _NFMotorista = base.CreateObjectSet<NFMotorista>("NFMotorista");
            }
            return _NFMotorista;
        }
    }

    /// <summary>
    /// Customizacao, CustomizacaoColunas, CustomizacaoValores and CustomizacaoColunasValores are
    /// four separate entity sets. Each has its own property and cached field.
    /// </summary>
    public ObjectSet<Customizacao> Customizacao
    {
        get
        {
            if ((_Customizacao == null))
            {
                _Customizacao = base.CreateObjectSet<Customizacao>("Customizacao");
            }
            return _Customizacao;
        }
    }

    /// <summary>
    /// Reaching CustomizacaoColunas does not load or create the Customizacao set. The getter calls
    /// CreateObjectSet only for its own name.
    /// </summary>
    public ObjectSet<CustomizacaoColunas> CustomizacaoColunas
    {
        get
        {
            if ((_CustomizacaoColunas == null))
            {
                _CustomizacaoColunas = base.CreateObjectSet<CustomizacaoColunas>("CustomizacaoColunas");
            }
            return _CustomizacaoColunas;
        }
    }

    /// <summary>
    /// The pattern is the same as the neighbouring Customizacao properties. Only the name passed to
    /// CreateObjectSet and the field it writes differ.
    /// </summary>
    public ObjectSet<CustomizacaoValores> CustomizacaoValores
    {
        get
        {
            if ((_CustomizacaoValores == null))
            {
                _CustomizacaoValores = base.CreateObjectSet<CustomizacaoValores>("CustomizacaoValores");
            }
            return _CustomizacaoValores;
        }
    }

    /// <summary>
    /// The four ATM-prefixed sets are distinct entity sets, and each is resolved by its exact
    /// literal name.
    /// </summary>
    public ObjectSet<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
    {
        get
        {
            if ((_ATMAverbacaoDeclaracao == null))
            {
                // A typo in this literal would compile, because the string is not checked at build
                // time. It would only fail when the property is first read at run time.
                _ATMAverbacaoDeclaracao = base.CreateObjectSet<ATMAverbacaoDeclaracao>("ATMAverbacaoDeclaracao");
            }
            return _ATMAverbacaoDeclaracao;
        }
    }

    public ObjectSet<ATMDadosSeguro> ATMDadosSeguro
    {
        get
        {
            if ((_ATMDadosSeguro == null))
            {
                _ATMDadosSeguro = base.CreateObjectSet<ATMDadosSeguro>("ATMDadosSeguro");
            }
            return _ATMDadosSeguro;
        }
    }

    /// <summary>
    /// ATMErros is cached like the other sets. Adding entities to it and later calling SaveChanges
    /// writes them in the same unit of work as changes made through any other set of this context.
    /// </summary>
    public ObjectSet<ATMErros> ATMErros
    {
        get
        {
            if ((_ATMErros == null))
            {
                _ATMErros = base.CreateObjectSet<ATMErros>("ATMErros");
            }
            return _ATMErros;
        }
    }

    public ObjectSet<ATMInfComplementar> ATMInfComplementar
    {
        get
        {
            if ((_ATMInfComplementar == null))
            {
                _ATMInfComplementar = base.CreateObjectSet<ATMInfComplementar>("ATMInfComplementar");
            }
            return _ATMInfComplementar;
        }
    }

    /// <summary>
    /// EmailConta, EmailMensagem, EmailMensagemAnexo and EmailContaEnvio each resolve to their own
    /// entity set. None of these getters touches another set's field.
    /// </summary>
    public ObjectSet<EmailConta> EmailConta
    {
        get
        {
            if ((_EmailConta == null))
            {
                _EmailConta = base.CreateObjectSet<EmailConta>("EmailConta");
            }
            return _EmailConta;
        }
    }

    public ObjectSet<EmailMensagem> EmailMensagem
    {
        get
        {
            if ((_EmailMensagem == null))
            {
                _EmailMensagem = base.CreateObjectSet<EmailMensagem>("EmailMensagem");
            }
            return _EmailMensagem;
        }
    }

    /// <summary>
    /// Entities read through EmailMensagemAnexo are identity-tracked by this context. A second
    /// query that returns the same key, with the default merge option, yields the already tracked
    /// object.
    /// </summary>
    public ObjectSet<EmailMensagemAnexo> EmailMensagemAnexo
    {
        get
        {
            if ((_EmailMensagemAnexo == null))
            {
                _EmailMensagemAnexo = base.CreateObjectSet<EmailMensagemAnexo>("EmailMensagemAnexo");
            }
            return _EmailMensagemAnexo;
        }
    }

    /// <summary>
    /// NumeracaoMovimento and NumeracaoPedido are two separate sets. Each getter caches only its
    /// own ObjectSet.
    /// </summary>
    public ObjectSet<NumeracaoMovimento> NumeracaoMovimento
    {
        get
        {
            if ((_NumeracaoMovimento == null))
            {
                _NumeracaoMovimento = base.CreateObjectSet<NumeracaoMovimento>("NumeracaoMovimento");
            }
            return _NumeracaoMovimento;
        }
    }

    /// <summary>
    /// The generic argument fixes the element type at compile time, so queries on
    /// EnvioDadosContadorStatus return that type and no cast is needed.
    /// </summary>
    public ObjectSet<EnvioDadosContadorStatus> EnvioDadosContadorStatus
    {
        get
        {
            if ((_EnvioDadosContadorStatus == null))
            {
                _EnvioDadosContadorStatus = base.CreateObjectSet<EnvioDadosContadorStatus>("EnvioDadosContadorStatus");
            }
            return _EnvioDadosContadorStatus;
        }
    }

    public ObjectSet<EnvioDadosContador> EnvioDadosContador
    {
        get
        {
            if ((_EnvioDadosContador == null))
            {
                _EnvioDadosContador = base.CreateObjectSet<EnvioDadosContador>("EnvioDadosContador");
            }
            return _EnvioDadosContador;
        }
    }

    /// <summary>
    /// Reading the property many times in one expression is cheap after the first read, because
    /// each later read only checks the field for null.
    /// </summary>
    public ObjectSet<ObservacoesPreDefinidas> ObservacoesPreDefinidas
    {
        get
        {
            if ((_ObservacoesPreDefinidas == null))
            {
                _ObservacoesPreDefinidas = base.CreateObjectSet<ObservacoesPreDefinidas>("ObservacoesPreDefinidas");
            }
            return _ObservacoesPreDefinidas;
        }
    }

    public ObjectSet<NFRastreabilidade> NFRastreabilidade
    {
        get
        {
            if ((_NFRastreabilidade == null))
            {
                _NFRastreabilidade = base.CreateObjectSet<NFRastreabilidade>("NFRastreabilidade");
            }
            return _NFRastreabilidade;
        }
    }

    /// <summary>
    /// The cached set stays valid only while the context is alive. Once the context is disposed,
    /// queries through this instance can no longer run.
    /// </summary>
    public ObjectSet<RegistroAtividades> RegistroAtividades
    {
        get
        {
            if ((_RegistroAtividades == null))
            {
                _RegistroAtividades = base.CreateObjectSet<RegistroAtividades>("RegistroAtividades");
            }
            return _RegistroAtividades;
        }
    }

    public ObjectSet<SpedIcmsCredito> SpedIcmsCredito
    {
        get
        {
            if ((_SpedIcmsCredito == null))
            {
                _SpedIcmsCredito = base.CreateObjectSet<SpedIcmsCredito>("SpedIcmsCredito");
            }
            return _SpedIcmsCredito;
        }
    }

    /// <summary>
    /// The lower-case first letter in cteMultimodalReferenciado appears in the type, the property
    /// and the literal alike. Edits must keep this casing consistent in all three.
    /// </summary>
    public ObjectSet<cteMultimodalReferenciado> cteMultimodalReferenciado
    {
        get
        {
            if ((_cteMultimodalReferenciado == null))
            {
                _cteMultimodalReferenciado = base.CreateObjectSet<cteMultimodalReferenciado>("cteMultimodalReferenciado");
            }
            return _cteMultimodalReferenciado;
        }
    }

    /// <summary>
    /// MenuLateralGrupos and MenuLateralItens are independent sets. Reading either one creates only
    /// that set.
    /// </summary>
    public ObjectSet<MenuLateralGrupos> MenuLateralGrupos
    {
        get
        {
            if ((_MenuLateralGrupos == null))
            {
                _MenuLateralGrupos = base.CreateObjectSet<MenuLateralGrupos>("MenuLateralGrupos");
            }
            return _MenuLateralGrupos;
        }
    }

    public ObjectSet<MenuLateralItens> MenuLateralItens
    {
        get
        {
            if ((_MenuLateralItens == null))
            {
                _MenuLateralItens = base.CreateObjectSet<MenuLateralItens>("MenuLateralItens");
            }
            return _MenuLateralItens;
        }
    }

    public ObjectSet<NFRetirada> NFRetirada
    {
        get
        {
            if ((_NFRetirada == null))
            {
                _NFRetirada = base.CreateObjectSet<NFRetirada>("NFRetirada");
            }
            return _NFRetirada;
        }
    }

    /// <summary>
    /// ProdutoLote and ProdutoLoteMovimento are resolved separately. A query joining them can use
    /// both properties, and both sets run on this context's connection.
    /// </summary>
    public ObjectSet<ProdutoLote> ProdutoLote
    {
        get
        {
            if ((_ProdutoLote == null))
            {
                _ProdutoLote = base.CreateObjectSet<ProdutoLote>("ProdutoLote");
            }
            return _ProdutoLote;
        }
    }

    public ObjectSet<ProdutoLoteMovimento> ProdutoLoteMovimento
    {
        get
        {
            if ((_ProdutoLoteMovimento == null))
            {
                _ProdutoLoteMovimento = base.CreateObjectSet<ProdutoLoteMovimento>("ProdutoLoteMovimento");
            }
            return _ProdutoLoteMovimento;
        }
    }

    /// <summary>
    /// CustomizacaoColunasValores is its own entity set. It is not built from the
    /// CustomizacaoColunas and CustomizacaoValores properties above.
    /// </summary>
    public ObjectSet<CustomizacaoColunasValores> CustomizacaoColunasValores
    {
        get
        {
            if ((_CustomizacaoColunasValores == null))
            {
                _CustomizacaoColunasValores = base.CreateObjectSet<CustomizacaoColunasValores>("CustomizacaoColunasValores");
            }
            return _CustomizacaoColunasValores;
        }
    }

    public ObjectSet<EmailContaEnvio> EmailContaEnvio
    {
        get
        {
            if ((_EmailContaEnvio == null))
            {
                _EmailContaEnvio = base.CreateObjectSet<EmailContaEnvio>("EmailContaEnvio");
            }
            return _EmailContaEnvio;
        }
    }

    /// <summary>
    /// ParceiroVeiculo follows the same create-once rule. Whichever caller reads it first pays the
    /// creation cost.
    /// </summary>
    public ObjectSet<ParceiroVeiculo> ParceiroVeiculo
    {
        get
        {
            if ((_ParceiroVeiculo == null))
            {
                _ParceiroVeiculo = base.CreateObjectSet<ParceiroVeiculo>("ParceiroVeiculo");
            }
            return _ParceiroVeiculo;
        }
    }

    /// <summary>
    /// The four mdfeCIOT sets keep the lower-case mdfe prefix in the literal exactly as in the type
    /// names. The entity-set lookup uses the literal as written.
    /// </summary>
    public ObjectSet<mdfeCIOTNotaFiscal> mdfeCIOTNotaFiscal
    {
        get
        {
            if ((_mdfeCIOTNotaFiscal == null))
            {
                _mdfeCIOTNotaFiscal = base.CreateObjectSet<mdfeCIOTNotaFiscal>("mdfeCIOTNotaFiscal");
            }
            return _mdfeCIOTNotaFiscal;
        }
    }

    public ObjectSet<mdfeCIOTPagamento> mdfeCIOTPagamento
    {
        get
        {
            if ((_mdfeCIOTPagamento == null))
            {
                _mdfeCIOTPagamento = base.CreateObjectSet<mdfeCIOTPagamento>("mdfeCIOTPagamento");
            }
            return _mdfeCIOTPagamento;
        }
    }

    public ObjectSet<mdfeCIOTVeiculo> mdfeCIOTVeiculo
    {
        get
        {
            if ((_mdfeCIOTVeiculo == null))
            {
                _mdfeCIOTVeiculo = base.CreateObjectSet<mdfeCIOTVeiculo>("mdfeCIOTVeiculo");
            }
            return _mdfeCIOTVeiculo;
        }
    }

    /// <summary>
    /// mdfeCIOTViagem is resolved and cached independently of the other mdfeCIOT sets.
    /// </summary>
    public ObjectSet<mdfeCIOTViagem> mdfeCIOTViagem
    {
        get
        {
            if ((_mdfeCIOTViagem == null))
            {
                _mdfeCIOTViagem = base.CreateObjectSet<mdfeCIOTViagem>("mdfeCIOTViagem");
            }
            return _mdfeCIOTViagem;
        }
    }

    /// <summary>
    /// Dashboard, DashboardGrupos and DashboardRestricoes each have their own cached ObjectSet.
    /// Reading one does not prepare the others.
    /// </summary>
    public ObjectSet<Dashboard> Dashboard
    {
        get
        {
            if ((_Dashboard == null))
            {
                _Dashboard = base.CreateObjectSet<Dashboard>("Dashboard");
            }
            return _Dashboard;
        }
    }

    public ObjectSet<DashboardGrupos> DashboardGrupos
    {
        get
        {
            if ((_DashboardGrupos == null))
            {
                _DashboardGrupos = base.CreateObjectSet<DashboardGrupos>("DashboardGrupos");
            }
            return _DashboardGrupos;
        }
    }

    public ObjectSet<NFSeSubstituicao> NFSeSubstituicao
    {
        get
        {
            if ((_NFSeSubstituicao == null))
            {
                _NFSeSubstituicao = base.CreateObjectSet<NFSeSubstituicao>("NFSeSubstituicao");
            }
            return _NFSeSubstituicao;
        }
    }

    public ObjectSet<EventosBackup> EventosBackup
    {
        get
        {
            if ((_EventosBackup == null))
            {
                _EventosBackup = base.CreateObjectSet<EventosBackup>("EventosBackup");
            }
            return _EventosBackup;
        }
    }

    /// <summary>
    /// If the set cannot be resolved, the exception surfaces at the caller's first read of
    /// InstalacaoCertificadoDigital, not when the context is constructed.
    /// </summary>
    public ObjectSet<InstalacaoCertificadoDigital> InstalacaoCertificadoDigital
    {
        get
        {
            if ((_InstalacaoCertificadoDigital == null))
            {
                _InstalacaoCertificadoDigital = base.CreateObjectSet<InstalacaoCertificadoDigital>("InstalacaoCertificadoDigital");
            }
            return _InstalacaoCertificadoDigital;
        }
    }

    public ObjectSet<LayoutTelas> LayoutTelas
    {
        get
        {
            if ((_LayoutTelas == null))
            {
                _LayoutTelas = base.CreateObjectSet<LayoutTelas>("LayoutTelas");
            }
            return _LayoutTelas;
        }
    }

    public ObjectSet<NFExportacao> NFExportacao
    {
        get
        {
            if ((_NFExportacao == null))
            {
                _NFExportacao = base.CreateObjectSet<NFExportacao>("NFExportacao");
            }
            return _NFExportacao;
        }
    }

    /// <summary>
    /// PedidoCarregamento and PedidoCarregamentoProduto are separate sets. Changes made through
    /// both are saved together by a single SaveChanges call on this context.
    /// </summary>
    public ObjectSet<PedidoCarregamento> PedidoCarregamento
    {
        get
        {
            if ((_PedidoCarregamento == null))
            {
                _PedidoCarregamento = base.CreateObjectSet<PedidoCarregamento>("PedidoCarregamento");
            }
            return _PedidoCarregamento;
        }
    }

    public ObjectSet<PedidoCarregamentoProduto> PedidoCarregamentoProduto
    {
        get
        {
            if ((_PedidoCarregamentoProduto == null))
            {
                _PedidoCarregamentoProduto = base.CreateObjectSet<PedidoCarregamentoProduto>("PedidoCarregamentoProduto");
            }
            return _PedidoCarregamentoProduto;
        }
    }

    public ObjectSet<SpedIcmsIdentificacaoItens> SpedIcmsIdentificacaoItens
    {
        get
        {
            if ((_SpedIcmsIdentificacaoItens == null))
            {
                _SpedIcmsIdentificacaoItens = base.CreateObjectSet<SpedIcmsIdentificacaoItens>("SpedIcmsIdentificacaoItens");
            }
            return _SpedIcmsIdentificacaoItens;
        }
    }

    public ObjectSet<NumeracaoPedido> NumeracaoPedido
    {
        get
        {
            if ((_NumeracaoPedido == null))
            {
                _NumeracaoPedido = base.CreateObjectSet<NumeracaoPedido>("NumeracaoPedido");
            }
            return _NumeracaoPedido;
        }
    }

    /// <summary>
    /// The three mdfeMrPagamentoFrete sets differ only by suffix. Each literal must match its own
    /// type name so that the matching entity set is found.
    /// </summary>
    public ObjectSet<mdfeMrPagamentoFrete> mdfeMrPagamentoFrete
    {
        get
        {
            if ((_mdfeMrPagamentoFrete == null))
            {
                _mdfeMrPagamentoFrete = base.CreateObjectSet<mdfeMrPagamentoFrete>("mdfeMrPagamentoFrete");
            }
            return _mdfeMrPagamentoFrete;
        }
    }

    public ObjectSet<mdfeMrPagamentoFreteComponentes> mdfeMrPagamentoFreteComponentes
    {
        get
        {
            if ((_mdfeMrPagamentoFreteComponentes == null))
            {
                _mdfeMrPagamentoFreteComponentes = base.CreateObjectSet<mdfeMrPagamentoFreteComponentes>("mdfeMrPagamentoFreteComponentes");
            }
            return _mdfeMrPagamentoFreteComponentes;
        }
    }

    public ObjectSet<mdfeMrPagamentoFreteParcelas> mdfeMrPagamentoFreteParcelas
    {
        get
        {
            if ((_mdfeMrPagamentoFreteParcelas == null))
            {
                _mdfeMrPagamentoFreteParcelas = base.CreateObjectSet<mdfeMrPagamentoFreteParcelas>("mdfeMrPagamentoFreteParcelas");
            }
            return _mdfeMrPagamentoFreteParcelas;
        }
    }

    public ObjectSet<ParceiroEmails> ParceiroEmails
    {
        get
        {
            if ((_ParceiroEmails == null))
            {
                _ParceiroEmails = base.CreateObjectSet<ParceiroEmails>("ParceiroEmails");
            }
            return _ParceiroEmails;
        }
    }

    public ObjectSet<DashboardRestricoes> DashboardRestricoes
    {
        get
        {
            if ((_DashboardRestricoes == null))
            {
                _DashboardRestricoes = base.CreateObjectSet<DashboardRestricoes>("DashboardRestricoes");
            }
            return _DashboardRestricoes;
        }
    }

    /// <summary>
    /// AutorizacaoSupervisorParametros is cached apart from AutorizacaoSupervisor, which appears
    /// further down. The two sets do not share a field or an ObjectSet instance.
    /// </summary>
    public ObjectSet<AutorizacaoSupervisorParametros> AutorizacaoSupervisorParametros
    {
        get
        {
            if ((_AutorizacaoSupervisorParametros == null))
            {
                _AutorizacaoSupervisorParametros = base.CreateObjectSet<AutorizacaoSupervisorParametros>("AutorizacaoSupervisorParametros");
            }
            return _AutorizacaoSupervisorParametros;
        }
    }

    public ObjectSet<ctePrestacaoDesacordo> ctePrestacaoDesacordo
    {
        get
        {
            if ((_ctePrestacaoDesacordo == null))
            {
                _ctePrestacaoDesacordo = base.CreateObjectSet<ctePrestacaoDesacordo>("ctePrestacaoDesacordo");
            }
            return _ctePrestacaoDesacordo;
        }
    }

    public ObjectSet<NFPlataformaContadorEventos> NFPlataformaContadorEventos
    {
        get
        {
            if ((_NFPlataformaContadorEventos == null))
            {
                _NFPlataformaContadorEventos = base.CreateObjectSet<NFPlataformaContadorEventos>("NFPlataformaContadorEventos");
            }
            return _NFPlataformaContadorEventos;
        }
    }

    /// <summary>
    /// OrdemServicoSituacao and OrdemServicoStatus are two separate sets, and each is created on
    /// its own first read.
    /// </summary>
    public ObjectSet<OrdemServicoSituacao> OrdemServicoSituacao
    {
        get
        {
            if ((_OrdemServicoSituacao == null))
            {
                _OrdemServicoSituacao = base.CreateObjectSet<OrdemServicoSituacao>("OrdemServicoSituacao");
            }
            return _OrdemServicoSituacao;
        }
    }

    public ObjectSet<OrdemServicoStatus> OrdemServicoStatus
    {
        get
        {
            if ((_OrdemServicoStatus == null))
            {
                _OrdemServicoStatus = base.CreateObjectSet<OrdemServicoStatus>("OrdemServicoStatus");
            }
            return _OrdemServicoStatus;
        }
    }

    public ObjectSet<SpedIcmsAtivoPermanente> SpedIcmsAtivoPermanente
    {
        get
        {
            if ((_SpedIcmsAtivoPermanente == null))
            {
                _SpedIcmsAtivoPermanente = base.CreateObjectSet<SpedIcmsAtivoPermanente>("SpedIcmsAtivoPermanente");
            }
            return _SpedIcmsAtivoPermanente;
        }
    }

    /// <summary>
    /// The many OrdemCarga-prefixed properties each map to a different entity set. Each getter
    /// writes only its own backing field.
    /// </summary>
    public ObjectSet<OrdemCargaPedidos> OrdemCargaPedidos
    {
        get
        {
            if ((_OrdemCargaPedidos == null))
            {
                _OrdemCargaPedidos = base.CreateObjectSet<OrdemCargaPedidos>("OrdemCargaPedidos");
            }
            return _OrdemCargaPedidos;
        }
    }

    /// <summary>
    /// The literal ProdutoRelacaokWp keeps the exact casing used in the type name, including the
    /// lower-case k.
    /// </summary>
    public ObjectSet<ProdutoRelacaokWp> ProdutoRelacaokWp
    {
        get
        {
            if ((_ProdutoRelacaokWp == null))
            {
                _ProdutoRelacaokWp = base.CreateObjectSet<ProdutoRelacaokWp>("ProdutoRelacaokWp");
            }
            return _ProdutoRelacaokWp;
        }
    }

    public ObjectSet<Marketplace> Marketplace
    {
        get
        {
            if ((_Marketplace == null))
            {
                _Marketplace = base.CreateObjectSet<Marketplace>("Marketplace");
            }
            return _Marketplace;
        }
    }

    public ObjectSet<OrdemCargaStatus> OrdemCargaStatus
    {
        get
        {
            if ((_OrdemCargaStatus == null))
            {
                _OrdemCargaStatus = base.CreateObjectSet<OrdemCargaStatus>("OrdemCargaStatus");
            }
            return _OrdemCargaStatus;
        }
    }

    public ObjectSet<OrdemCargaErrosProducao> OrdemCargaErrosProducao
    {
        get
        {
            if ((_OrdemCargaErrosProducao == null))
            {
                _OrdemCargaErrosProducao = base.CreateObjectSet<OrdemCargaErrosProducao>("OrdemCargaErrosProducao");
            }
            return _OrdemCargaErrosProducao;
        }
    }

    public ObjectSet<OrdemCargaProducao> OrdemCargaProducao
    {
        get
        {
            if ((_OrdemCargaProducao == null))
            {
                _OrdemCargaProducao = base.CreateObjectSet<OrdemCargaProducao>("OrdemCargaProducao");
            }
            return _OrdemCargaProducao;
        }
    }

    /// <summary>
    /// The ConferenciaCarga and ConferenciaProducao sets share a prefix but are distinct. Mixing up
    /// the two literals would give a type mismatch error on first read.
    /// </summary>
    public ObjectSet<OrdemCargaPedidosConferenciaCarga> OrdemCargaPedidosConferenciaCarga
    {
        get
        {
            if ((_OrdemCargaPedidosConferenciaCarga == null))
            {
                _OrdemCargaPedidosConferenciaCarga = base.CreateObjectSet<OrdemCargaPedidosConferenciaCarga>("OrdemCargaPedidosConferenciaCarga");
            }
            return _OrdemCargaPedidosConferenciaCarga;
        }
    }

    public ObjectSet<OrdemCargaPedidosConferenciaProducao> OrdemCargaPedidosConferenciaProducao
    {
        get
        {
            if ((_OrdemCargaPedidosConferenciaProducao == null))
            {
                _OrdemCargaPedidosConferenciaProducao = base.CreateObjectSet<OrdemCargaPedidosConferenciaProducao>("OrdemCargaPedidosConferenciaProducao");
            }
            return _OrdemCargaPedidosConferenciaProducao;
        }
    }

    public ObjectSet<PedidoOperacoesStatus> PedidoOperacoesStatus
    {
        get
        {
            if ((_PedidoOperacoesStatus == null))
            {
                _PedidoOperacoesStatus = base.CreateObjectSet<PedidoOperacoesStatus>("PedidoOperacoesStatus");
            }
            return _PedidoOperacoesStatus;
        }
    }

    public ObjectSet<RotasCidades> RotasCidades
    {
        get
        {
            if ((_RotasCidades == null))
            {
                _RotasCidades = base.CreateObjectSet<RotasCidades>("RotasCidades");
            }
            return _RotasCidades;
        }
    }

    public ObjectSet<cteRotas> cteRotas
    {
        get
        {
            if ((_cteRotas == null))
            {
                _cteRotas = base.CreateObjectSet<cteRotas>("cteRotas");
            }
            return _cteRotas;
        }
    }

    /// <summary>
    /// configuracaoNovo starts with a lower-case letter while ConfiguracaoNovoOpcoes does not. Each
    /// literal follows its own type's spelling.
    /// </summary>
    public ObjectSet<configuracaoNovo> configuracaoNovo
    {
        get
        {
            if ((_configuracaoNovo == null))
            {
                _configuracaoNovo = base.CreateObjectSet<configuracaoNovo>("configuracaoNovo");
            }
            return _configuracaoNovo;
        }
    }

    public ObjectSet<ConfiguracaoNovoOpcoes> ConfiguracaoNovoOpcoes
    {
        get
        {
            if ((_ConfiguracaoNovoOpcoes == null))
            {
                _ConfiguracaoNovoOpcoes = base.CreateObjectSet<ConfiguracaoNovoOpcoes>("ConfiguracaoNovoOpcoes");
            }
            return _ConfiguracaoNovoOpcoes;
        }
    }

    /// <summary>
    /// OrdemCargaConferenciaCarregamentoNovo is resolved like every other set. The Novo suffix is
    /// part of its entity-set name.
    /// </summary>
    public ObjectSet<OrdemCargaConferenciaCarregamentoNovo> OrdemCargaConferenciaCarregamentoNovo
    {
        get
        {
            if ((_OrdemCargaConferenciaCarregamentoNovo == null))
            {
                _OrdemCargaConferenciaCarregamentoNovo = base.CreateObjectSet<OrdemCargaConferenciaCarregamentoNovo>("OrdemCargaConferenciaCarregamentoNovo");
            }
            return _OrdemCargaConferenciaCarregamentoNovo;
        }
    }

    public ObjectSet<OrdemCargaConferenciaQualidade> OrdemCargaConferenciaQualidade
    {
        get
        {
            if ((_OrdemCargaConferenciaQualidade == null))
            {
                _OrdemCargaConferenciaQualidade = base.CreateObjectSet<OrdemCargaConferenciaQualidade>("OrdemCargaConferenciaQualidade");
            }
            return _OrdemCargaConferenciaQualidade;
        }
    }

    public ObjectSet<OrdemCargaItemErros> OrdemCargaItemErros
    {
        get
        {
            if ((_OrdemCargaItemErros == null))
            {
                _OrdemCargaItemErros = base.CreateObjectSet<OrdemCargaItemErros>("OrdemCargaItemErros");
            }
            return _OrdemCargaItemErros;
        }
    }

    public ObjectSet<OrdemCargaMotivoErroConferenciaCarregamento> OrdemCargaMotivoErroConferenciaCarregamento
    {
        get
        {
            if ((_OrdemCargaMotivoErroConferenciaCarregamento == null))
            {
                _OrdemCargaMotivoErroConferenciaCarregamento = base.CreateObjectSet<OrdemCargaMotivoErroConferenciaCarregamento>("OrdemCargaMotivoErroConferenciaCarregamento");
            }
            return _OrdemCargaMotivoErroConferenciaCarregamento;
        }
    }

    public ObjectSet<OrdemCargaMotivoErroCQ> OrdemCargaMotivoErroCQ
    {
        get
        {
            if ((_OrdemCargaMotivoErroCQ == null))
            {
                _OrdemCargaMotivoErroCQ = base.CreateObjectSet<OrdemCargaMotivoErroCQ>("OrdemCargaMotivoErroCQ");
            }
            return _OrdemCargaMotivoErroCQ;
        }
    }

    public ObjectSet<OrdemCargaPedidosConclusaoEntrega> OrdemCargaPedidosConclusaoEntrega
    {
        get
        {
            if ((_OrdemCargaPedidosConclusaoEntrega == null))
            {
                _OrdemCargaPedidosConclusaoEntrega = base.CreateObjectSet<OrdemCargaPedidosConclusaoEntrega>("OrdemCargaPedidosConclusaoEntrega");
            }
            return _OrdemCargaPedidosConclusaoEntrega;
        }
    }

    /// <summary>
    /// DadosGrid is lazily created and cached in the same way as the other sets, and it is tracked
    /// by the same context.
    /// </summary>
    public ObjectSet<DadosGrid> DadosGrid
    {
        get
        {
            if ((_DadosGrid == null))
            {
                _DadosGrid = base.CreateObjectSet<DadosGrid>("DadosGrid");
            }
            return _DadosGrid;
        }
    }

    /// <summary>
    /// veiculoAbastecimento keeps its lower-case first letter in the type, the property and the
    /// literal.
    /// </summary>
    public ObjectSet<veiculoAbastecimento> veiculoAbastecimento
    {
        get
        {
            if ((_veiculoAbastecimento == null))
            {
                _veiculoAbastecimento = base.CreateObjectSet<veiculoAbastecimento>("veiculoAbastecimento");
            }
            return _veiculoAbastecimento;
        }
    }

    /// <summary>
    /// Rotas, RotasCidades and cteRotas are three different sets, each with its own cache and its
    /// own entity-set name.
    /// </summary>
    public ObjectSet<Rotas> Rotas
    {
        get
        {
            if ((_Rotas == null))
            {
                _Rotas = base.CreateObjectSet<Rotas>("Rotas");
            }
            return _Rotas;
        }
    }

    public ObjectSet<FaturaNotasFiscais> FaturaNotasFiscais
    {
        get
        {
            if ((_FaturaNotasFiscais == null))
            {
                _FaturaNotasFiscais = base.CreateObjectSet<FaturaNotasFiscais>("FaturaNotasFiscais");
            }
            return _FaturaNotasFiscais;
        }
    }

    public ObjectSet<OperadorConfiguracoes> OperadorConfiguracoes
    {
        get
        {
            if ((_OperadorConfiguracoes == null))
            {
                _OperadorConfiguracoes = base.CreateObjectSet<OperadorConfiguracoes>("OperadorConfiguracoes");
            }
            return _OperadorConfiguracoes;
        }
    }

    public ObjectSet<ProdutoEstoqueMinimoAviso> ProdutoEstoqueMinimoAviso
    {
        get
        {
            if ((_ProdutoEstoqueMinimoAviso == null))
            {
                _ProdutoEstoqueMinimoAviso = base.CreateObjectSet<ProdutoEstoqueMinimoAviso>("ProdutoEstoqueMinimoAviso");
            }
            return _ProdutoEstoqueMinimoAviso;
        }
    }

    /// <summary>
    /// AutorizacaoSupervisor is the last set declared here. Adding another set means copying this
    /// getter shape with a new backing field and a literal that matches the model's entity-set
    /// name.
    /// </summary>
    public ObjectSet<AutorizacaoSupervisor> AutorizacaoSupervisor
    {
        get
        {
            if ((_AutorizacaoSupervisor == null))
            {
                _AutorizacaoSupervisor = base.CreateObjectSet<AutorizacaoSupervisor>("AutorizacaoSupervisor");
            }
            return _AutorizacaoSupervisor;
        }
    }
}
}
