/*
 * Defines the OrdemServicoProduto entity: an Entity Framework EntityObject for one product line
 * that belongs to an OrdemServico through idOrdemServico and the OrdemServico reference. Each
 * mapped scalar setter reports the change to the owning ObjectContext through
 * ReportPropertyChanging/ReportPropertyChanged, and the navigation properties resolve related
 * entities through the RelationshipManager. Unmapped helper properties derive display values: some
 * read navigation references that must already be loaded, while nomeTecnico, descricaoMarca and
 * codigoBarras open their own ZalroLixEntities context on each read, and the last two cache
 * non-blank results. RegrasVioladas lazily yields rule violations, and ehValido reduces them to a
 * boolean. Explicit IOSProdutoTributavel members expose the pricing and tax columns with nulls
 * read as zero, and let a caller write back total, ipiValor and icmsstValor.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using BancoDados.Interfaces;

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "OrdemServicoProduto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class OrdemServicoProduto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, IValidacao, IOSProdutoTributavel
    {
        #region Custom Properties

        /// <summary>
        /// None of the auto-properties from here to idAnimal carries an EdmScalarProperty
        /// attribute, so Entity Framework neither loads nor saves them. No member of this class
        /// reads or writes them either. They hold only what a caller assigns, and they start at
        /// their type defaults on every new or re-materialized instance.
        /// </summary>
        public decimal qtdEstoque { get; set; }

        public decimal qtdEstoqueMinima { get; set; }

        /// <summary>
        /// An unmapped decimal that starts at 0. Nothing in this class derives it from qtdEstoque
        /// or qtdEstoqueMinima, so a caller has to fill it in.
        /// </summary>
        public decimal saldoEstoque { get; set; }

        /// <summary>
        /// Starts as false on every instance. Nothing here sets it, so it stays false until a
        /// caller does.
        /// </summary>
        public bool estoqueCalculado { get; set; }

        /// <summary>
        /// An unmapped int that reads 0 when unset. No code in this class links it to the
        /// AnimalVacinas collection or to any query.
        /// </summary>
        public int idAnimal { get; set; }

        /// <summary>
        /// Looks up the parceiro row whose id equals idTecnico and returns its fantasia column. It
        /// queries the table directly and does not use the parceiro navigation property, so it
        /// works on a detached instance, but every read costs a database round trip.
        /// </summary>
        public string nomeTecnico
        {
            get
            {
                // A null idTecnico returns an empty string before any context is created.
                if (!idTecnico.HasValue)
                    return "";

                // A new context is created and disposed on each read. The result is never cached,
                // and nothing is attached to the caller's context.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // FirstOrDefault followed by ?. gives null, not "", when no parceiro has that
                    // id. Callers can therefore get either value for a missing name: idTecnico =
                    // null gives "", and idTecnico = 5 with no row 5 gives null.
                    return contexto.parceiro.Where(c => c.id == idTecnico).FirstOrDefault()?.fantasia;
                }
            }
        }

        /// <summary>
        /// Reads the Operador navigation reference instead of querying. The result depends on what
        /// is already loaded.
        /// </summary>
        public string nomeOperador
        {
            get
            {
                // Returns "" whenever the Operador reference is null or not loaded, even when
                // idOperador is set. Load OperadorReference first if the name is needed on an
                // instance whose references were not brought in.
                return Operador != null ? Operador.nome : "";
            }
        }

        /// <summary>
        /// Picks the code source with a &gt; 0 test on idProdutoClassificacao, unlike the HasValue
        /// tests in descricaoMarca and codigoBarras.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // A classification id above zero takes codigoFiscalProduto from the loaded
                // ProdutoClassificacao. A null, 0 or negative id falls back to idProduto as text.
                // Example: idProdutoClassificacao = null and idProduto = 123 gives "123". Example:
                // idProdutoClassificacao = 7 with the reference not loaded gives null, not "123".
                return idProdutoClassificacao.GetValueOrDefault(0) > 0 ? ProdutoClassificacao?.codigoFiscalProduto : idProduto.ToString();
            }
        }

        /// <summary>
        /// Taken from the produto reference only. ProdutoClassificacao plays no part here.
        /// </summary>
        public int idGrupoProduto
        {
            get
            {
                // An unloaded produto and a product with a null idGrupo both give 0, so callers
                // cannot tell the two apart.
                return produto != null ? produto.idGrupo.GetValueOrDefault(0) : 0;
            }
        }

        /// <summary>
        /// Takes idMarca only from produto, whereas descricaoMarca prefers the classification row.
        /// The two can therefore describe different sources for the same line.
        /// </summary>
        public int idMarca
        {
            get
            {
                // Gives 0 both when produto is not loaded and when its idMarca is null.
                return produto != null ? produto.idMarca.GetValueOrDefault(0) : 0;
            }
        }

        public string localizacao
        {
            get
            {
                // Gives string.Empty when produto is not loaded. A loaded product's localizacao is
                // passed through as is, null included.
                return produto != null ? produto.localizacao : string.Empty;
            }
        }

        /// <summary>
        /// Cache for descricaoMarca, held in a private unmapped auto-property on this instance
        /// only. It is never cleared, so it keeps its value after idProdutoClassificacao or produto
        /// changes.
        /// </summary>
        private string _descricaoMarca { get; set; }

        /// <summary>
        /// Resolves the text in priority order. First comes dscMarcaClasse from the
        /// ProdutoClassificacao row when idProdutoClassificacao has a value. Next comes the marca
        /// row for produto.idMarca. Otherwise the result is empty.
        /// </summary>
        public string descricaoMarca
        {
            get
            {
                // Only a non-blank cached value short-circuits. A cached null, empty or whitespace
                // value is computed again, so a line with no match queries the database on every
                // read.
                if (!string.IsNullOrWhiteSpace(_descricaoMarca))
                    return _descricaoMarca;

                // The context is opened before a branch is chosen, so even the final else branch,
                // which needs no query, creates and disposes one.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // HasValue is true for an idProdutoClassificacao of 0 too, so 0 is looked up
                    // here. In codigoProduto the same 0 falls back to idProduto.
                    if (idProdutoClassificacao.HasValue)
                    {
                        // Queried from the table rather than through the ProdutoClassificacao
                        // navigation property, so it does not depend on that reference being
                        // loaded.
                        ProdutoClassificacao classificacao = contexto.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao.Value).FirstOrDefault();
                        // When no classification row matches, the produto branch is not tried.
                        // Control reaches the final return with _descricaoMarca still holding its
                        // earlier null or blank value.
                        if (classificacao != null)
                        {
                            _descricaoMarca = classificacao.dscMarcaClasse;
                            // Returned at once inside the using block. The context is still
                            // disposed as the using block exits.
                            return _descricaoMarca;
                        }
                    }
                    else if (produto != null && produto.idMarca.HasValue)
                    {
                        // Only the marca lookup goes to the database; produto must already be
                        // loaded on this instance for this branch to run. A missing marca row
                        // leaves null through ?., and the next read tries again.
                        _descricaoMarca = contexto.marca.Where(c => c.id == produto.idMarca).FirstOrDefault()?.descricao;
                    }
                    else
                    {
                        // Storing string.Empty does not stop later queries, because the whitespace
                        // check above treats it as uncached. It only makes this read return ""
                        // instead of null.
                        _descricaoMarca = string.Empty;
                    }
                }

                return _descricaoMarca;
            }
        }

        /// <summary>
        /// Cache for codigoBarras with the same rules as _descricaoMarca: unmapped, per instance,
        /// never cleared, and ignored while blank.
        /// </summary>
        private string _codigoBarras { get; set; }

        /// <summary>
        /// Follows the same order as descricaoMarca: ceanProduto from the classification row when
        /// idProdutoClassificacao has a value, else the loaded produto's cean, else empty.
        /// </summary>
        public string codigoBarras
        {
            get
            {
                // A blank cached value does not count as cached, so an empty result is looked up
                // again on the next read.
                if (!string.IsNullOrWhiteSpace(_codigoBarras))
                    return _codigoBarras;

                // Opened on every uncached read, even when the produto or empty branch is taken
                // and no query runs.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    if (idProdutoClassificacao.HasValue)
                    {
                        // Read straight from the ProdutoClassificacao table by id, independent of
                        // whether the navigation reference is loaded.
                        ProdutoClassificacao classificacao = contexto.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao.Value).FirstOrDefault();
                        // An unmatched classification id skips the produto.cean fallback and
                        // returns the earlier cache value, which is null or blank.
                        if (classificacao != null)
                        {
                            _codigoBarras = classificacao.ceanProduto;
                            return _codigoBarras;
                        }
                    }
                    else if (produto != null && produto.cean != null)
                    {
                        // A non-null but blank cean is stored here and still triggers the lookup
                        // again on the next read.
                        _codigoBarras = produto.cean;
                    }
                    else
                    {
                        // Reached when there is no classification id and either produto is not
                        // loaded or its cean is null.
                        _codigoBarras = string.Empty;
                    }
                }

                return _codigoBarras;
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Count() enumerates every rule in RegrasVioladas, so each call re-reads the current
        /// property values and repeats the configuration lookup for the idTecnico rule. The result
        /// is true only when that count is zero.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// A lazy iterator: nothing is checked until the result is enumerated, and each enumeration
        /// re-evaluates from scratch. Violations come out in this fixed order: idProduto, ucom,
        /// quantidade, idTecnico, idOperador. Each RegraViolada carries a message, the offending
        /// property name, a second identifier and 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // !(idProduto > 0) catches both 0 and negative ids. Example: a line built with
            // idProduto 0 yields this violation first.
            if (!(idProduto > 0))
                yield return new RegraViolada("O produto deve ser informado", "idProduto", "tbSelProduto", 0);

            // IsNullOrEmpty is used, not IsNullOrWhiteSpace, so a ucom of " " passes.
            // CreateOrdemServicoProduto never sets ucom, so a freshly created line fails here
            // until a caller assigns it.
            if (string.IsNullOrEmpty(ucom))
                yield return new RegraViolada("Selecione a Unidade de Medida", "ucom", "cbUnComercial", 0);

            // A decimal comparison: 0.001 passes, while 0 and any negative quantity fail.
            if (!(quantidade > 0))
                yield return new RegraViolada("A quantidade deve ser maior que zero", "quantidade", "nuQuantidade", 0);

            // Applies only when the parameter idnObrigarInformacaoTecnicoOS resolves to true, and
            // a null result counts as false. When the rule is on, a null idTecnico and an
            // idTecnico of 0 both count as missing, while any other value, negatives included,
            // passes.
            if (ConfiguracoesNovo.ValorParametro<Nullable<bool>>("idnObrigarInformacaoTecnicoOS").GetValueOrDefault(false) && idTecnico.GetValueOrDefault(0) == 0)
                yield return new RegraViolada("O técnico deve ser informado", "idTecnico", "tbSelTecnico", 0);

            // idOperador is a non-nullable int, so a line whose operator was never assigned holds
            // 0 and fails here.
            if (!(idOperador > 0))
                yield return new RegraViolada("O operador deve ser informado", "idOperador", "tbSelOperador", 0);
        }

        #endregion

        #region IOSProdutoTributavel

        /// <summary>
        /// Explicit interface members are reachable only through an IOSProdutoTributavel reference.
        /// They forward to the mapped properties below, so writes through the interface still pass
        /// through the tracked setters.
        /// </summary>
        int IOSProdutoTributavel.idProduto
        {
            get { return idProduto; }
        }

        /// <summary>
        /// Passes null through unchanged, unlike the nullable decimals further down, which are read
        /// as 0.
        /// </summary>
        Nullable<int> IOSProdutoTributavel.idProdutoClassificacao
        {
            get { return idProdutoClassificacao; }
        }

        /// <summary>
        /// Forwarded unchanged. Validation does not run here, so a value of 0 or less can still
        /// reach interface callers.
        /// </summary>
        decimal IOSProdutoTributavel.quantidade
        {
            get { return quantidade; }
        }

        decimal IOSProdutoTributavel.precoUnitario
        {
            get { return precoUnitario; }
        }

        /// <summary>
        /// Forwards valor as stored. Nothing in this class computes it from quantidade and
        /// precoUnitario.
        /// </summary>
        decimal IOSProdutoTributavel.valor
        {
            get { return valor; }
        }

        decimal IOSProdutoTributavel.desconto
        {
            get { return desconto; }
        }

        /// <summary>
        /// acrescimo is nullable in the model, and the interface reads null as 0.
        /// acrescimoEncerramento is not included.
        /// </summary>
        decimal IOSProdutoTributavel.acrescimo
        {
            get { return acrescimo.GetValueOrDefault(); }
        }

        /// <summary>
        /// The first of the three writable interface members. The setter goes through the mapped
        /// total setter, so the owning context sees the change.
        /// </summary>
        decimal IOSProdutoTributavel.total
        {
            get { return total; }
            // Always raises change notifications, even when the value written equals the current
            // total, because the total setter has no equality check.
            set { total = value; }
        }

        /// <summary>
        /// Reads null as 0, but a write stores the given value, so assigning 0 here turns a null
        /// ipiValor into an explicit 0 in the database.
        /// </summary>
        decimal IOSProdutoTributavel.valorIpi
        {
            get { return ipiValor.GetValueOrDefault(); }
            set { ipiValor = value; }
        }

        /// <summary>
        /// Same read and write asymmetry as valorIpi: null reads as 0, and any write replaces null
        /// with the assigned number.
        /// </summary>
        decimal IOSProdutoTributavel.valorIcmsST
        {
            get { return icmsstValor.GetValueOrDefault(); }
            set { icmsstValor = value; }
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Fills only the non-nullable scalar columns. Every nullable column (ucom, idTecnico,
        /// idProdutoClassificacao and the optional money fields) stays null, and no navigation
        /// property is set. The result is neither validated nor attached to any context.
        /// </summary>
        public static OrdemServicoProduto CreateOrdemServicoProduto(int id, int idProduto, decimal quantidade, decimal precoUnitario, decimal valor, decimal desconto, decimal total, int idOperador, global::System.DateTime dataHora, int idOrdemServico)
        {
            OrdemServicoProduto ordemServicoProduto = new OrdemServicoProduto();
            // id goes through the guarded setter. A new instance already holds 0, so passing id 0
            // raises no change notifications, while any other value does.
            ordemServicoProduto.id = id;
            ordemServicoProduto.idProduto = idProduto;
            ordemServicoProduto.quantidade = quantidade;
            ordemServicoProduto.precoUnitario = precoUnitario;
            ordemServicoProduto.valor = valor;
            ordemServicoProduto.desconto = desconto;
            ordemServicoProduto.total = total;
            ordemServicoProduto.idOperador = idOperador;
            ordemServicoProduto.dataHora = dataHora;
            ordemServicoProduto.idOrdemServico = idOrdemServico;
            // The returned line still lacks ucom, so RegrasVioladas reports a violation until a
            // caller assigns one.
            return ordemServicoProduto;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The entity key and the only property here whose setter does nothing when the value is
        /// unchanged. The other setters report a change on every assignment, even of the same
        /// value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    // Order matters: the partial hook and ReportPropertyChanging run while _id
                    // still holds the old value, then ReportPropertyChanged and OnidChanged run
                    // after the new value is stored.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as given.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// Partial method hooks that another part of this partial class may implement to react to
        /// key changes. With no implementation, calling them has no effect.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Required column, checked by RegrasVioladas and used by codigoProduto when no
        /// classification id above zero is set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // No equality guard: every assignment, including the same number, raises the
                // changing and changed notifications.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// A nullable string column, as shown by IsNullable = true.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoProduto
        {
            get
            {
                return _descricaoProduto;
            }
            set
            {
                OndescricaoProdutoChanging(value);
                ReportPropertyChanging("descricaoProduto");
                // The true argument tells SetValidValue that null is allowed, so assigning null is
                // accepted here.
                _descricaoProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoProduto");
                ReportPropertyChanged("descricaoProduto");
                OndescricaoProdutoChanged();
            }
        }
        private string _descricaoProduto;
        partial void OndescricaoProdutoChanging(string value);
        partial void OndescricaoProdutoChanged();
    
        /// <summary>
        /// Required decimal. RegrasVioladas demands it be above zero, and IOSProdutoTributavel
        /// exposes it unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private decimal _quantidade;
        partial void OnquantidadeChanging(decimal value);
        partial void OnquantidadeChanged();
    
        /// <summary>
        /// Required decimal exposed through IOSProdutoTributavel.precoUnitario. Nothing in this
        /// class checks it against precoVendaMinimo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal precoUnitario
        {
            get
            {
                return _precoUnitario;
            }
            set
            {
                OnprecoUnitarioChanging(value);
                ReportPropertyChanging("precoUnitario");
                _precoUnitario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoUnitario");
                ReportPropertyChanged("precoUnitario");
                OnprecoUnitarioChanged();
            }
        }
        private decimal _precoUnitario;
        partial void OnprecoUnitarioChanging(decimal value);
        partial void OnprecoUnitarioChanged();
    
        /// <summary>
        /// Required decimal, stored as assigned. This class does not derive it from other columns.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// Required decimal line discount, exposed through IOSProdutoTributavel.desconto. It is
        /// kept separate from descontoEncerramento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal desconto
        {
            get
            {
                return _desconto;
            }
            set
            {
                OndescontoChanging(value);
                ReportPropertyChanging("desconto");
                _desconto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "desconto");
                ReportPropertyChanged("desconto");
                OndescontoChanged();
            }
        }
        private decimal _desconto;
        partial void OndescontoChanging(decimal value);
        partial void OndescontoChanged();
    
        /// <summary>
        /// Required decimal that IOSProdutoTributavel callers can also overwrite through the
        /// interface's total setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                _total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total");
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private decimal _total;
        partial void OntotalChanging(decimal value);
        partial void OntotalChanged();
    
        /// <summary>
        /// Nullable in the model. nomeTecnico queries parceiro by it, and the configurable rule in
        /// RegrasVioladas treats null and 0 alike.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idTecnico
        {
            get
            {
                return _idTecnico;
            }
            set
            {
                OnidTecnicoChanging(value);
                ReportPropertyChanging("idTecnico");
                _idTecnico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTecnico");
                ReportPropertyChanged("idTecnico");
                OnidTecnicoChanged();
            }
        }
        private Nullable<int> _idTecnico;
        partial void OnidTecnicoChanging(Nullable<int> value);
        partial void OnidTecnicoChanged();
    
        /// <summary>
        /// Required int. Nothing here keeps it in step with the Operador navigation reference,
        /// which nomeOperador reads instead.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private int _idOperador;
        partial void OnidOperadorChanging(int value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// Required DateTime. SetValidValue passes it through unchanged, and the factory's dataHora
        /// argument is the only place this class assigns it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Optional free text. The true argument to SetValidValue below admits null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private string _observacao;
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();
    
        /// <summary>
        /// Required id of the parent OrdemServico, set by the factory. The OrdemServico navigation
        /// reference is a separate member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private int _idOrdemServico;
        partial void OnidOrdemServicoChanging(int value);
        partial void OnidOrdemServicoChanged();
    
        /// <summary>
        /// Drives three helpers: codigoProduto tests it with &gt; 0, while descricaoMarca and
        /// codigoBarras test it with HasValue, so a value of 0 is handled differently between them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// Optional decimal, stored only. Nothing in this class reads or computes it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> custoTotal
        {
            get
            {
                return _custoTotal;
            }
            set
            {
                OncustoTotalChanging(value);
                ReportPropertyChanging("custoTotal");
                _custoTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "custoTotal");
                ReportPropertyChanged("custoTotal");
                OncustoTotalChanged();
            }
        }
        private Nullable<decimal> _custoTotal;
        partial void OncustoTotalChanging(Nullable<decimal> value);
        partial void OncustoTotalChanged();
    
        /// <summary>
        /// Optional string. The true argument to SetValidValue lets null through.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fornecedorProduto
        {
            get
            {
                return _fornecedorProduto;
            }
            set
            {
                OnfornecedorProdutoChanging(value);
                ReportPropertyChanging("fornecedorProduto");
                _fornecedorProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fornecedorProduto");
                ReportPropertyChanged("fornecedorProduto");
                OnfornecedorProdutoChanged();
            }
        }
        private string _fornecedorProduto;
        partial void OnfornecedorProdutoChanging(string value);
        partial void OnfornecedorProdutoChanged();
    
        /// <summary>
        /// Optional decimal, independent of quantidade. This class never compares the two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> quantidadeFaturada
        {
            get
            {
                return _quantidadeFaturada;
            }
            set
            {
                OnquantidadeFaturadaChanging(value);
                ReportPropertyChanging("quantidadeFaturada");
                _quantidadeFaturada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidadeFaturada");
                ReportPropertyChanged("quantidadeFaturada");
                OnquantidadeFaturadaChanged();
            }
        }
        private Nullable<decimal> _quantidadeFaturada;
        partial void OnquantidadeFaturadaChanging(Nullable<decimal> value);
        partial void OnquantidadeFaturadaChanged();
    
        /// <summary>
        /// Nullable in the model, yet RegrasVioladas rejects a null or empty ucom, so the database
        /// accepts values that validation refuses.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                // The true argument accepts null at assignment. The required check lives only in
                // RegrasVioladas.
                _ucom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private string _ucom;
        partial void OnucomChanging(string value);
        partial void OnucomChanged();
    
        /// <summary>
        /// Optional flag with three states: null, true or false. Nothing in this class reads it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnProdutoControlaLote
        {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                OnidnProdutoControlaLoteChanging(value);
                ReportPropertyChanging("idnProdutoControlaLote");
                _idnProdutoControlaLote = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
                OnidnProdutoControlaLoteChanged();
            }
        }
        private Nullable<bool> _idnProdutoControlaLote;
        partial void OnidnProdutoControlaLoteChanging(Nullable<bool> value);
        partial void OnidnProdutoControlaLoteChanged();
    
        /// <summary>
        /// Optional flag with three states. Callers that need a plain bool must decide how to treat
        /// null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnSeparadoConcluido
        {
            get
            {
                return _idnSeparadoConcluido;
            }
            set
            {
                OnidnSeparadoConcluidoChanging(value);
                ReportPropertyChanging("idnSeparadoConcluido");
                _idnSeparadoConcluido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSeparadoConcluido");
                ReportPropertyChanged("idnSeparadoConcluido");
                OnidnSeparadoConcluidoChanged();
            }
        }
        private Nullable<bool> _idnSeparadoConcluido;
        partial void OnidnSeparadoConcluidoChanging(Nullable<bool> value);
        partial void OnidnSeparadoConcluidoChanged();
    
        /// <summary>
        /// Optional decimal, stored only. Nothing in this class compares precoUnitario against it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                _precoVendaMinimo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<decimal> _precoVendaMinimo;
        partial void OnprecoVendaMinimoChanging(Nullable<decimal> value);
        partial void OnprecoVendaMinimoChanged();
    
        /// <summary>
        /// Optional int, stored only. Null and 0 are distinct values here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                OncodigoAppChanging(value);
                ReportPropertyChanging("codigoApp");
                _codigoApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
                OncodigoAppChanged();
            }
        }
        private Nullable<int> _codigoApp;
        partial void OncodigoAppChanging(Nullable<int> value);
        partial void OncodigoAppChanged();
    
        /// <summary>
        /// Optional string. The true argument to SetValidValue lets null through.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string eixoVeiculo
        {
            get
            {
                return _eixoVeiculo;
            }
            set
            {
                OneixoVeiculoChanging(value);
                ReportPropertyChanging("eixoVeiculo");
                _eixoVeiculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "eixoVeiculo");
                ReportPropertyChanged("eixoVeiculo");
                OneixoVeiculoChanged();
            }
        }
        private string _eixoVeiculo;
        partial void OneixoVeiculoChanging(string value);
        partial void OneixoVeiculoChanged();
    
        /// <summary>
        /// Backs IOSProdutoTributavel.valorIpi, which reads null as 0 and writes back a non-null
        /// value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> ipiValor
        {
            get
            {
                return _ipiValor;
            }
            set
            {
                OnipiValorChanging(value);
                ReportPropertyChanging("ipiValor");
                _ipiValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipiValor");
                ReportPropertyChanged("ipiValor");
                OnipiValorChanged();
            }
        }
        private Nullable<decimal> _ipiValor;
        partial void OnipiValorChanging(Nullable<decimal> value);
        partial void OnipiValorChanged();
    
        /// <summary>
        /// Backs IOSProdutoTributavel.valorIcmsST with the same rule: null reads as 0, and a write
        /// stores a number.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> icmsstValor
        {
            get
            {
                return _icmsstValor;
            }
            set
            {
                OnicmsstValorChanging(value);
                ReportPropertyChanging("icmsstValor");
                _icmsstValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstValor");
                ReportPropertyChanged("icmsstValor");
                OnicmsstValorChanged();
            }
        }
        private Nullable<decimal> _icmsstValor;
        partial void OnicmsstValorChanging(Nullable<decimal> value);
        partial void OnicmsstValorChanged();
    
        /// <summary>
        /// Backs IOSProdutoTributavel.acrescimo, which reads null as 0. It is kept separate from
        /// acrescimoEncerramento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acrescimo
        {
            get
            {
                return _acrescimo;
            }
            set
            {
                OnacrescimoChanging(value);
                ReportPropertyChanging("acrescimo");
                _acrescimo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acrescimo");
                ReportPropertyChanged("acrescimo");
                OnacrescimoChanged();
            }
        }
        private Nullable<decimal> _acrescimo;
        partial void OnacrescimoChanging(Nullable<decimal> value);
        partial void OnacrescimoChanged();
    
        /// <summary>
        /// Optional decimal, stored only. Nothing in this class adds it to total or valor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> valorServicosEmbutido
        {
            get
            {
                return _valorServicosEmbutido;
            }
            set
            {
                OnvalorServicosEmbutidoChanging(value);
                ReportPropertyChanging("valorServicosEmbutido");
                _valorServicosEmbutido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorServicosEmbutido");
                ReportPropertyChanged("valorServicosEmbutido");
                OnvalorServicosEmbutidoChanged();
            }
        }
        private Nullable<decimal> _valorServicosEmbutido;
        partial void OnvalorServicosEmbutidoChanging(Nullable<decimal> value);
        partial void OnvalorServicosEmbutidoChanged();
    
        /// <summary>
        /// Separate from acrescimo. The interface exposes only acrescimo, so this value is
        /// invisible to IOSProdutoTributavel callers.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acrescimoEncerramento
        {
            get
            {
                return _acrescimoEncerramento;
            }
            set
            {
                OnacrescimoEncerramentoChanging(value);
                ReportPropertyChanging("acrescimoEncerramento");
                _acrescimoEncerramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acrescimoEncerramento");
                ReportPropertyChanged("acrescimoEncerramento");
                OnacrescimoEncerramentoChanged();
            }
        }
        private Nullable<decimal> _acrescimoEncerramento;
        partial void OnacrescimoEncerramentoChanging(Nullable<decimal> value);
        partial void OnacrescimoEncerramentoChanged();
    
        /// <summary>
        /// Separate from desconto. Nothing in this class combines the two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> descontoEncerramento
        {
            get
            {
                return _descontoEncerramento;
            }
            set
            {
                OndescontoEncerramentoChanging(value);
                ReportPropertyChanging("descontoEncerramento");
                _descontoEncerramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "descontoEncerramento");
                ReportPropertyChanged("descontoEncerramento");
                OndescontoEncerramentoChanged();
            }
        }
        private Nullable<decimal> _descontoEncerramento;
        partial void OndescontoEncerramentoChanging(Nullable<decimal> value);
        partial void OndescontoEncerramentoChanged();
    
        /// <summary>
        /// Optional decimal, stored only, and not part of any value computed in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> valorTarifaBoleto
        {
            get
            {
                return _valorTarifaBoleto;
            }
            set
            {
                OnvalorTarifaBoletoChanging(value);
                ReportPropertyChanging("valorTarifaBoleto");
                _valorTarifaBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTarifaBoleto");
                ReportPropertyChanged("valorTarifaBoleto");
                OnvalorTarifaBoletoChanged();
            }
        }
        private Nullable<decimal> _valorTarifaBoleto;
        partial void OnvalorTarifaBoletoChanging(Nullable<decimal> value);
        partial void OnvalorTarifaBoletoChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Collection side of FK_AnimalVacinas_OrdemServicoProduto. The getter asks the
        /// RelationshipManager on each access, and the collection holds only what has been loaded
        /// or added, which need not be every matching database row. XmlIgnore and SoapIgnore keep
        /// it out of XML and SOAP serialization, while DataMember keeps it for the data contract
        /// serializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_OrdemServicoProduto", "AnimalVacinas")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AnimalVacinas> AnimalVacinas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "AnimalVacinas");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection. Only a non-null
                // collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "AnimalVacinas", value);
                }
            }
        }
    
        /// <summary>
        /// Collection side of FK_MovimentoSerieProduto_OrdemServicoProduto. Its contents reflect
        /// only loaded or added entities, and it follows the same serialization rules as
        /// AnimalVacinas.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_OrdemServicoProduto", "MovimentoSerieProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "MovimentoSerieProduto");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "MovimentoSerieProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Reference to the related Operador. The getter returns the EntityReference's Value, which
        /// is null until the Operador is loaded or assigned, and that is why nomeOperador can fall
        /// back to "".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoProduto_Operador", "Operador").Value;
            }
            // Assigning Value relinks this line to another Operador, or unlinks it when given
            // null, through the relationship manager. idOperador is not written by this code.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoProduto_Operador", "Operador").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load() or check IsLoaded before
        /// reading Operador. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoProduto_Operador", "Operador");
            }
            set
            {
                // Assigning null is ignored. A non-null reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoProduto_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// Reference to the parent OrdemServico. It is null until loaded or assigned, even though
        /// idOrdemServico always holds a number.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServico").Value = value;
            }
        }
    
        /// <summary>
        /// The EntityReference behind OrdemServico, for explicit loading or state checks. It is
        /// hidden from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServico");
            }
            set
            {
                // Assigning null is ignored rather than detaching the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// Reference to a parceiro through FK_OrdemServicoProduto_parceiro. nomeTecnico does not
        /// read it and queries the parceiro table by idTecnico instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "parceiro").Value = value;
            }
        }
    
        /// <summary>
        /// The EntityReference behind parceiro, for explicit loading or state checks. Assigning
        /// null is ignored.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Reference to the product. idGrupoProduto, idMarca, localizacao, descricaoMarca and
        /// codigoBarras read it and fall back to defaults when it is not loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "produto").Value;
            }
            // Relinks the product through the relationship manager. Cached _descricaoMarca and
            // _codigoBarras values are not reset by this.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "produto").Value = value;
            }
        }
    
        /// <summary>
        /// The EntityReference behind produto. Calling Load on it before reading the helper
        /// properties above avoids their not-loaded defaults.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Reference to the classification row. codigoProduto reads it directly, while
        /// descricaoMarca and codigoBarras query the table instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
    
        /// <summary>
        /// The EntityReference behind ProdutoClassificacao. Load it before reading codigoProduto to
        /// avoid a null code on lines that have a classification id.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// Collection side of FK_ProdutoLoteMovimento_OrdemServicoProduto. It holds loaded or added
        /// entities only and follows the same serialization rules as the other collections.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_OrdemServicoProduto", "ProdutoLoteMovimento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "ProdutoLoteMovimento");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "ProdutoLoteMovimento", value);
                }
            }
        }
    
        /// <summary>
        /// Collection side of FK_OrdemServicoProdutoComponente_OrdemServicoProduto. Its contents
        /// depend on what has been loaded or added to the context.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProdutoComponente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemServicoProdutoComponente> OrdemServicoProdutoComponente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProdutoComponente");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProdutoComponente", value);
                }
            }
        }
    
        /// <summary>
        /// Collection side of FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto. Nothing in
        /// this class relates it to quantidadeFaturada.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoFaturadaProdutoServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemServicoFaturadaProdutoServico> OrdemServicoFaturadaProdutoServico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoFaturadaProdutoServico");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoFaturadaProdutoServico", value);
                }
            }
        }

        #endregion
    }
}
