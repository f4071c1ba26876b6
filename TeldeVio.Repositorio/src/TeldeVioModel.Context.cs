namespace TeldeVio.Repositorio {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Object context for the TeldeVioEntities model. Each constructor passes "TeldeVioEntities" as
    /// the default container name, so the entity set names used by CreateObjectSet and AddObject
    /// below resolve against that container and must match the model's set names exactly, including
    /// the plural and numbered forms such as "Parceiroes1" and "selecao2".
    /// </summary>
    public class TeldeVioEntities : ObjectContext
        {
        /// <summary>
        /// Reads the connection string named TeldeVioEntities from the application configuration
        /// file; construction fails if that entry is missing or is not an entity connection string.
        /// </summary>
        public TeldeVioEntities()
            : base("name=TeldeVioEntities", "TeldeVioEntities")
        {
            // Lazy loading is switched on in every constructor, so reading a navigation property
            // such as Banco.cheques may issue a query. This only works while the context is still
            // open; once it is disposed, touching an unloaded relation throws.
            this.ContextOptions.LazyLoadingEnabled = true;        
        }

        /// <summary>
        /// Takes a full entity connection string, metadata included, rather than a name from
        /// configuration.
        /// </summary>
        public TeldeVioEntities(string connectionString)
            : base(connectionString, "TeldeVioEntities")
        {
            // Kept the same as the other constructors so that loading behaves the same no matter
            // how the context was built.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The caller supplies the connection and keeps ownership of it. Lazy loading still runs
        /// over that connection, so it must stay usable for as long as related data may be read.
        /// </summary>
        public TeldeVioEntities(EntityConnection connection)
            : base(connection, "TeldeVioEntities")
        {
            // Same lazy loading setting as the other constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Each backing field stays null until its property is first read, and is then reused for
        /// the lifetime of this context.
        /// </summary>
        private ObjectSet<GrupoReceitaDespesa> _GrupoReceitaDespesas;
        private ObjectSet<ReceitaDespesa> _ReceitaDespesas;
        private ObjectSet<Numerario> _Numerarios;
        private ObjectSet<Operador> _Operadors;
        private ObjectSet<Parceiro> _Parceiroes1;
        private ObjectSet<Emitente> _Emitentes1;
        private ObjectSet<Fatura> _Faturas;
        private ObjectSet<FaturaParcela> _FaturaParcelas;
        private ObjectSet<NotaFiscal> _NotaFiscals1;
        private ObjectSet<FaturaParcelaPagamento> _FaturaParcelaPagamentoes;
        private ObjectSet<Pagamento> _Pagamentoes;
        private ObjectSet<PagamentoComposicao> _PagamentoComposicaos;
        private ObjectSet<FormaPagamento> _FormaPagamentoes;
        private ObjectSet<Banco> _Bancoes;
        private ObjectSet<Cheque> _Cheques;
        private ObjectSet<Conta> _Contas;
        private ObjectSet<GrupoFiscal> _GrupoFiscals1;
        private ObjectSet<ClassificacaoTributaria> _ClassificacaoTributarias1;
        private ObjectSet<Operacao> _Operacaos1;
        private ObjectSet<Produto> _Produtoes1;
        private ObjectSet<ProdutoImposto> _ProdutoImpostoes1;
        private ObjectSet<CondicaoPagamento> _CondicaoPagamento;
        private ObjectSet<CondicaoPagamentoPrazo> _CondicaoPagamentoPrazo;
        private ObjectSet<Selecao> _selecao2;
        private ObjectSet<Campo> _selecao2Campo;
        private ObjectSet<Cidade> _cidade;
        private ObjectSet<Estado> _estado;
        private ObjectSet<Pais> _pais;
        private ObjectSet<Caixa> _Caixa;
        private ObjectSet<CaixaMovimento> _CaixaMovimento;
        private ObjectSet<CampoPropriedade> _selecao2CampoPropriedade;
        private ObjectSet<ChequeMovimento> _ChequeMovimento;
    
        /// <summary>
        /// Every set property below follows the same pattern: the ObjectSet is created on first
        /// access and cached in its field. The string passed to CreateObjectSet is the entity set
        /// name, which can differ from the type name, for example Parceiro maps to "Parceiroes1".
        /// It must match the model, or creation fails at run time.
        /// </summary>
        public ObjectSet<GrupoReceitaDespesa> GrupoReceitaDespesas
        {
            get
            {
                // There is no locking here, and ObjectContext is not meant for concurrent use, so
                // a context instance must stay on one thread at a time.
                if ((_GrupoReceitaDespesas == null))
                {
                    _GrupoReceitaDespesas = base.CreateObjectSet<GrupoReceitaDespesa>("GrupoReceitaDespesas");
                }
                return _GrupoReceitaDespesas;
            }
        }

        public ObjectSet<ReceitaDespesa> ReceitaDespesas
        {
            get
            {
                if ((_ReceitaDespesas == null))
                {
                    _ReceitaDespesas = base.CreateObjectSet<ReceitaDespesa>("ReceitaDespesas");
                }
                return _ReceitaDespesas;
            }
        }

        public ObjectSet<Numerario> Numerarios
        {
            get
            {
                if ((_Numerarios == null))
                {
                    _Numerarios = base.CreateObjectSet<Numerario>("Numerarios");
                }
                return _Numerarios;
            }
        }

        public ObjectSet<Operador> Operadors
        {
            get
            {
                if ((_Operadors == null))
                {
                    _Operadors = base.CreateObjectSet<Operador>("Operadors");
                }
                return _Operadors;
            }
        }

        /// <summary>
        /// The set name carries a numeric suffix; use it exactly as written, since a set named
        /// "Parceiroes" is not what this property resolves.
        /// </summary>
        public ObjectSet<Parceiro> Parceiroes1
        {
            get
            {
                if ((_Parceiroes1 == null))
                {
                    _Parceiroes1 = base.CreateObjectSet<Parceiro>("Parceiroes1");
                }
                return _Parceiroes1;
            }
        }

        public ObjectSet<Emitente> Emitentes1
        {
            get
            {
                if ((_Emitentes1 == null))
                {
                    _Emitentes1 = base.CreateObjectSet<Emitente>("Emitentes1");
                }
                return _Emitentes1;
            }
        }

        public ObjectSet<Fatura> Faturas
        {
            get
            {
                if ((_Faturas == null))
                {
                    _Faturas = base.CreateObjectSet<Fatura>("Faturas");
                }
                return _Faturas;
            }
        }

        public ObjectSet<FaturaParcela> FaturaParcelas
        {
            get
            {
                if ((_FaturaParcelas == null))
                {
                    _FaturaParcelas = base.CreateObjectSet<FaturaParcela>("FaturaParcelas");
                }
                return _FaturaParcelas;
            }
        }

        public ObjectSet<NotaFiscal> NotaFiscals1
        {
            get
            {
                if ((_NotaFiscals1 == null))
                {
                    _NotaFiscals1 = base.CreateObjectSet<NotaFiscal>("NotaFiscals1");
                }
                return _NotaFiscals1;
            }
        }

        public ObjectSet<FaturaParcelaPagamento> FaturaParcelaPagamentoes
        {
            get
            {
                if ((_FaturaParcelaPagamentoes == null))
                {
                    _FaturaParcelaPagamentoes = base.CreateObjectSet<FaturaParcelaPagamento>("FaturaParcelaPagamentoes");
                }
                return _FaturaParcelaPagamentoes;
            }
        }

        public ObjectSet<Pagamento> Pagamentoes
        {
            get
            {
                if ((_Pagamentoes == null))
                {
                    _Pagamentoes = base.CreateObjectSet<Pagamento>("Pagamentoes");
                }
                return _Pagamentoes;
            }
        }

        public ObjectSet<PagamentoComposicao> PagamentoComposicaos
        {
            get
            {
                if ((_PagamentoComposicaos == null))
                {
                    _PagamentoComposicaos = base.CreateObjectSet<PagamentoComposicao>("PagamentoComposicaos");
                }
                return _PagamentoComposicaos;
            }
        }

        public ObjectSet<FormaPagamento> FormaPagamentoes
        {
            get
            {
                if ((_FormaPagamentoes == null))
                {
                    _FormaPagamentoes = base.CreateObjectSet<FormaPagamento>("FormaPagamentoes");
                }
                return _FormaPagamentoes;
            }
        }

        public ObjectSet<Banco> Bancoes
        {
            get
            {
                if ((_Bancoes == null))
                {
                    _Bancoes = base.CreateObjectSet<Banco>("Bancoes");
                }
                return _Bancoes;
            }
        }

        public ObjectSet<Cheque> Cheques
        {
            get
            {
                if ((_Cheques == null))
                {
                    _Cheques = base.CreateObjectSet<Cheque>("Cheques");
                }
                return _Cheques;
            }
        }

        public ObjectSet<Conta> Contas
        {
            get
            {
                if ((_Contas == null))
                {
                    _Contas = base.CreateObjectSet<Conta>("Contas");
                }
                return _Contas;
            }
        }

        public ObjectSet<GrupoFiscal> GrupoFiscals1
        {
            get
            {
                if ((_GrupoFiscals1 == null))
                {
                    _GrupoFiscals1 = base.CreateObjectSet<GrupoFiscal>("GrupoFiscals1");
                }
                return _GrupoFiscals1;
            }
        }

        public ObjectSet<ClassificacaoTributaria> ClassificacaoTributarias1
        {
            get
            {
                if ((_ClassificacaoTributarias1 == null))
                {
                    _ClassificacaoTributarias1 = base.CreateObjectSet<ClassificacaoTributaria>("ClassificacaoTributarias1");
                }
                return _ClassificacaoTributarias1;
            }
        }

        public ObjectSet<Operacao> Operacaos1
        {
            get
            {
                if ((_Operacaos1 == null))
                {
                    _Operacaos1 = base.CreateObjectSet<Operacao>("Operacaos1");
                }
                return _Operacaos1;
            }
        }

        public ObjectSet<Produto> Produtoes1
        {
            get
            {
                if ((_Produtoes1 == null))
                {
                    _Produtoes1 = base.CreateObjectSet<Produto>("Produtoes1");
                }
                return _Produtoes1;
            }
        }

        public ObjectSet<ProdutoImposto> ProdutoImpostoes1
        {
            get
            {
                if ((_ProdutoImpostoes1 == null))
                {
                    _ProdutoImpostoes1 = base.CreateObjectSet<ProdutoImposto>("ProdutoImpostoes1");
                }
                return _ProdutoImpostoes1;
            }
        }

        /// <summary>
        /// The set name here is singular and equals the type name, unlike most other sets in this
        /// context.
        /// </summary>
        public ObjectSet<CondicaoPagamento> CondicaoPagamento
        {
            get
            {
                if ((_CondicaoPagamento == null))
                {
                    _CondicaoPagamento = base.CreateObjectSet<CondicaoPagamento>("CondicaoPagamento");
                }
                return _CondicaoPagamento;
            }
        }

        public ObjectSet<CondicaoPagamentoPrazo> CondicaoPagamentoPrazo
        {
            get
            {
                if ((_CondicaoPagamentoPrazo == null))
                {
                    _CondicaoPagamentoPrazo = base.CreateObjectSet<CondicaoPagamentoPrazo>("CondicaoPagamentoPrazo");
                }
                return _CondicaoPagamentoPrazo;
            }
        }

        /// <summary>
        /// The property and set are named selecao2 while the element type is Selecao; callers reach
        /// the Selecao records through this name.
        /// </summary>
        public ObjectSet<Selecao> selecao2
        {
            get
            {
                if ((_selecao2 == null))
                {
                    _selecao2 = base.CreateObjectSet<Selecao>("selecao2");
                }
                return _selecao2;
            }
        }

        /// <summary>
        /// The set name "selecao2Campo" holds entities of type Campo.
        /// </summary>
        public ObjectSet<Campo> selecao2Campo
        {
            get
            {
                if ((_selecao2Campo == null))
                {
                    _selecao2Campo = base.CreateObjectSet<Campo>("selecao2Campo");
                }
                return _selecao2Campo;
            }
        }

        /// <summary>
        /// Lower-case set names such as cidade, estado and pais are used as they stand, and the
        /// string must match the model's case.
        /// </summary>
        public ObjectSet<Cidade> cidade
        {
            get
            {
                if ((_cidade == null))
                {
                    _cidade = base.CreateObjectSet<Cidade>("cidade");
                }
                return _cidade;
            }
        }

        public ObjectSet<Estado> estado
        {
            get
            {
                if ((_estado == null))
                {
                    _estado = base.CreateObjectSet<Estado>("estado");
                }
                return _estado;
            }
        }

        public ObjectSet<Pais> pais
        {
            get
            {
                if ((_pais == null))
                {
                    _pais = base.CreateObjectSet<Pais>("pais");
                }
                return _pais;
            }
        }

        public ObjectSet<Caixa> Caixa
        {
            get
            {
                if ((_Caixa == null))
                {
                    _Caixa = base.CreateObjectSet<Caixa>("Caixa");
                }
                return _Caixa;
            }
        }

        public ObjectSet<CaixaMovimento> CaixaMovimento
        {
            get
            {
                if ((_CaixaMovimento == null))
                {
                    _CaixaMovimento = base.CreateObjectSet<CaixaMovimento>("CaixaMovimento");
                }
                return _CaixaMovimento;
            }
        }

        /// <summary>
        /// The set name "selecao2CampoPropriedade" holds entities of type CampoPropriedade.
        /// </summary>
        public ObjectSet<CampoPropriedade> selecao2CampoPropriedade
        {
            get
            {
                if ((_selecao2CampoPropriedade == null))
                {
                    _selecao2CampoPropriedade = base.CreateObjectSet<CampoPropriedade>("selecao2CampoPropriedade");
                }
                return _selecao2CampoPropriedade;
            }
        }

        public ObjectSet<ChequeMovimento> ChequeMovimento
        {
            get
            {
                if ((_ChequeMovimento == null))
                {
                    _ChequeMovimento = base.CreateObjectSet<ChequeMovimento>("ChequeMovimento");
                }
                return _ChequeMovimento;
            }
        }

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GrupoReceitaDespesas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrupoReceitaDespesas(GrupoReceitaDespesa grupoReceitaDespesa)
        {
            // AddObject only attaches the entity in the Added state under the named set; nothing
            // is written until SaveChanges is called. The set name string must match the one used
            // by the matching property above.
            base.AddObject("GrupoReceitaDespesas", grupoReceitaDespesa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ReceitaDespesas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReceitaDespesas(ReceitaDespesa receitaDespesa)
        {
            base.AddObject("ReceitaDespesas", receitaDespesa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Numerarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNumerarios(Numerario numerario)
        {
            base.AddObject("Numerarios", numerario);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Operadors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOperadors(Operador operador)
        {
            base.AddObject("Operadors", operador);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Parceiroes1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParceiroes1(Parceiro parceiro)
        {
            base.AddObject("Parceiroes1", parceiro);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Emitentes1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmitentes1(Emitente emitente)
        {
            base.AddObject("Emitentes1", emitente);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Faturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFaturas(Fatura fatura)
        {
            base.AddObject("Faturas", fatura);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FaturaParcelas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFaturaParcelas(FaturaParcela faturaParcela)
        {
            base.AddObject("FaturaParcelas", faturaParcela);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the NotaFiscals1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNotaFiscals1(NotaFiscal notaFiscal)
        {
            base.AddObject("NotaFiscals1", notaFiscal);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FaturaParcelaPagamentoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFaturaParcelaPagamentoes(FaturaParcelaPagamento faturaParcelaPagamento)
        {
            base.AddObject("FaturaParcelaPagamentoes", faturaParcelaPagamento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pagamentoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPagamentoes(Pagamento pagamento)
        {
            base.AddObject("Pagamentoes", pagamento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PagamentoComposicaos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPagamentoComposicaos(PagamentoComposicao pagamentoComposicao)
        {
            base.AddObject("PagamentoComposicaos", pagamentoComposicao);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FormaPagamentoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFormaPagamentoes(FormaPagamento formaPagamento)
        {
            base.AddObject("FormaPagamentoes", formaPagamento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Bancoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBancoes(Banco banco)
        {
            base.AddObject("Bancoes", banco);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cheques EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCheques(Cheque cheque)
        {
            base.AddObject("Cheques", cheque);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Contas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContas(Conta conta)
        {
            base.AddObject("Contas", conta);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the GrupoFiscals1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrupoFiscals1(GrupoFiscal grupoFiscal)
        {
            base.AddObject("GrupoFiscals1", grupoFiscal);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ClassificacaoTributarias1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClassificacaoTributarias1(ClassificacaoTributaria classificacaoTributaria)
        {
            base.AddObject("ClassificacaoTributarias1", classificacaoTributaria);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Operacaos1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOperacaos1(Operacao operacao)
        {
            base.AddObject("Operacaos1", operacao);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Produtoes1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProdutoes1(Produto produto)
        {
            base.AddObject("Produtoes1", produto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProdutoImpostoes1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProdutoImpostoes1(ProdutoImposto produtoImposto)
        {
            base.AddObject("ProdutoImpostoes1", produtoImposto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CondicaoPagamento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCondicaoPagamento(CondicaoPagamento condicaoPagamento)
        {
            base.AddObject("CondicaoPagamento", condicaoPagamento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CondicaoPagamentoPrazo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCondicaoPagamentoPrazo(CondicaoPagamentoPrazo condicaoPagamentoPrazo)
        {
            base.AddObject("CondicaoPagamentoPrazo", condicaoPagamentoPrazo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the selecao2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselecao2(Selecao selecao)
        {
            base.AddObject("selecao2", selecao);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the selecao2Campo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselecao2Campo(Campo campo)
        {
            base.AddObject("selecao2Campo", campo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the cidade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocidade(Cidade cidade)
        {
            base.AddObject("cidade", cidade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the estado EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToestado(Estado estado)
        {
            base.AddObject("estado", estado);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the pais EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopais(Pais pais)
        {
            base.AddObject("pais", pais);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Caixa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCaixa(Caixa caixa)
        {
            base.AddObject("Caixa", caixa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CaixaMovimento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCaixaMovimento(CaixaMovimento caixaMovimento)
        {
            base.AddObject("CaixaMovimento", caixaMovimento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the selecao2CampoPropriedade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselecao2CampoPropriedade(CampoPropriedade campoPropriedade)
        {
            base.AddObject("selecao2CampoPropriedade", campoPropriedade);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ChequeMovimento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToChequeMovimento(ChequeMovimento chequeMovimento)
        {
            base.AddObject("ChequeMovimento", chequeMovimento);
        }

        #endregion
    }
}
