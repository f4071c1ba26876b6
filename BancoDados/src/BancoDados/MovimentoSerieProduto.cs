/*
 * Represents one serial-number stock movement row as an Entity Framework EntityObject. Each
 * model-mapped scalar property stores its value in a private field, and its setter reports the
 * change to the change tracker around the write, with optional partial hooks before and after.
 * Navigation properties have no fields of their own and reach related rows through the
 * relationship manager, using the model's association and role names. Properties without model
 * attributes add display text built from the scalar values, and one of them queries the database
 * for the stock accounts of the movement's operation. The static factory fills the four
 * non-nullable columns and leaves every other member at its type default.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>No Metadata Documentation available.</summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MovimentoSerieProduto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class MovimentoSerieProduto : EntityObject
    {
        #region Primitive Properties
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter is the only setter here that skips the whole sequence when the
                // value is unchanged, so assigning the current id raises no change notification.
                // Every other setter below reports a change even when the same value is assigned
                // again.
                if (_id != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run before
                    // the field is written, and ReportPropertyChanged and the Changed hook run
                    // after it. Tracker and partial-class code therefore see the old value first
                    // and the new value last.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable long there is no null case to reject, so SetValidValue
                    // hands the value back for storage.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the entity key. It is 0 on a new instance until the setter or the
        /// factory assigns it.
        /// </summary>
        private long _id;
        /// <summary>
        /// These are partial method declarations. If no other part of the partial class implements
        /// them, calls to them have no effect and their arguments are not evaluated.
        /// </summary>
        partial void OnidChanging(long value);
        partial void OnidChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroserie
        {
            get
            {
                return _numeroserie;
            }
            set
            {
                OnnumeroserieChanging(value);
                ReportPropertyChanging("numeroserie");
                // The true argument marks the column nullable, so a movement may have no typed
                // serial. In that case numeroSerieAtual falls back to numeroSerieGerado.
                _numeroserie = StructuralObject.SetValidValue(value, true, "numeroserie");
                ReportPropertyChanged("numeroserie");
                OnnumeroserieChanged();
            }
        }
        private string _numeroserie;
        partial void OnnumeroserieChanging(string value);
        partial void OnnumeroserieChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string idnEntradaSaida
        {
            get
            {
                // Read by tipoMovimentoSerieProduto, where only the exact string "+" counts as an
                // entry.
                return _idnEntradaSaida;
            }
            set
            {
                OnidnEntradaSaidaChanging(value);
                ReportPropertyChanging("idnEntradaSaida");
                // The false argument marks the column non-nullable, so SetValidValue raises an
                // exception for null. By that point the Changing hook and ReportPropertyChanging
                // have already run, but the field keeps its old value and ReportPropertyChanged is
                // never reached.
                _idnEntradaSaida = StructuralObject.SetValidValue(value, false, "idnEntradaSaida");
                ReportPropertyChanged("idnEntradaSaida");
                OnidnEntradaSaidaChanged();
            }
        }
        private string _idnEntradaSaida;
        partial void OnidnEntradaSaidaChanging(string value);
        partial void OnidnEntradaSaidaChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // A non-nullable int column: a bare new instance holds 0 here until it is
                // assigned, and the factory always sets it.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A nullable int, where null means no classification is linked. The nullable
                // overload of SetValidValue stores null as is.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEstorno
        {
            get
            {
                return _idnEstorno;
            }
            set
            {
                OnidnEstornoChanging(value);
                ReportPropertyChanging("idnEstorno");
                // A non-nullable flag. It is false on a bare instance and is set explicitly by the
                // factory.
                _idnEstorno = StructuralObject.SetValidValue(value, "idnEstorno");
                ReportPropertyChanged("idnEstorno");
                OnidnEstornoChanged();
            }
        }
        private bool _idnEstorno;
        partial void OnidnEstornoChanging(bool value);
        partial void OnidnEstornoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idAjusteEstoque
        {
            get
            {
                return _idAjusteEstoque;
            }
            set
            {
                OnidAjusteEstoqueChanging(value);
                ReportPropertyChanging("idAjusteEstoque");
                // The second of the four optional source keys that origemLancamento checks. It
                // decides the label only when idNFProduto is null.
                _idAjusteEstoque = StructuralObject.SetValidValue(value, "idAjusteEstoque");
                ReportPropertyChanged("idAjusteEstoque");
                OnidAjusteEstoqueChanged();
            }
        }
        private Nullable<int> _idAjusteEstoque;
        partial void OnidAjusteEstoqueChanging(Nullable<int> value);
        partial void OnidAjusteEstoqueChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                // The first source key that origemLancamento checks. When it has a value, the
                // label comes from it regardless of the other three source keys.
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private Nullable<int> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<int> value);
        partial void OnidNFProdutoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemServicoProduto
        {
            get
            {
                return _idOrdemServicoProduto;
            }
            set
            {
                OnidOrdemServicoProdutoChanging(value);
                ReportPropertyChanging("idOrdemServicoProduto");
                // The last of the four source keys that origemLancamento checks. It decides the
                // label only when idNFProduto, idAjusteEstoque and idPedidoProduto are all null.
                _idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                ReportPropertyChanged("idOrdemServicoProduto");
                OnidOrdemServicoProdutoChanged();
            }
        }
        private Nullable<int> _idOrdemServicoProduto;
        partial void OnidOrdemServicoProdutoChanging(Nullable<int> value);
        partial void OnidOrdemServicoProdutoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                // The third source key that origemLancamento checks, after idNFProduto and
                // idAjusteEstoque.
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private Nullable<int> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<int> value);
        partial void OnidPedidoProdutoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                // A nullable free-text column, so null is stored without error.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private string _historico;
        partial void OnhistoricoChanging(string value);
        partial void OnhistoricoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                // Drives contasEstoque. When this is null, contasEstoque returns a fixed message
                // without touching the database. When it has a value, each read of contasEstoque
                // runs a query filtered by it.
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<int> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<int> value);
        partial void OnidOperacaoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custoItem
        {
            get
            {
                return _custoItem;
            }
            set
            {
                OncustoItemChanging(value);
                ReportPropertyChanging("custoItem");
                // A nullable decimal, so null (no cost recorded) stays distinct from a cost of 0.
                _custoItem = StructuralObject.SetValidValue(value, "custoItem");
                ReportPropertyChanged("custoItem");
                OncustoItemChanged();
            }
        }
        private Nullable<decimal> _custoItem;
        partial void OncustoItemChanging(Nullable<decimal> value);
        partial void OncustoItemChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoVenda
        {
            get
            {
                return _precoVenda;
            }
            set
            {
                OnprecoVendaChanging(value);
                ReportPropertyChanging("precoVenda");
                // A nullable decimal like custoItem, where null is distinct from 0.
                _precoVenda = StructuralObject.SetValidValue(value, "precoVenda");
                ReportPropertyChanged("precoVenda");
                OnprecoVendaChanged();
            }
        }
        private Nullable<decimal> _precoVenda;
        partial void OnprecoVendaChanging(Nullable<decimal> value);
        partial void OnprecoVendaChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // An optional key. When it is null, the row has no issuer value in this column.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerieGerado
        {
            get
            {
                return _numeroSerieGerado;
            }
            set
            {
                OnnumeroSerieGeradoChanging(value);
                ReportPropertyChanging("numeroSerieGerado");
                // The fallback serial. numeroSerieAtual returns it only when numeroserie is null,
                // empty or whitespace, and it may itself be null.
                _numeroSerieGerado = StructuralObject.SetValidValue(value, true, "numeroSerieGerado");
                ReportPropertyChanged("numeroSerieGerado");
                OnnumeroSerieGeradoChanged();
            }
        }
        private string _numeroSerieGerado;
        partial void OnnumeroSerieGeradoChanging(string value);
        partial void OnnumeroSerieGeradoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInclusaoAlteracao
        {
            get
            {
                return _dataInclusaoAlteracao;
            }
            set
            {
                OndataInclusaoAlteracaoChanging(value);
                ReportPropertyChanging("dataInclusaoAlteracao");
                // A nullable timestamp that the factory does not set, so a freshly created
                // movement holds null here until a caller assigns it.
                _dataInclusaoAlteracao = StructuralObject.SetValidValue(value, "dataInclusaoAlteracao");
                ReportPropertyChanged("dataInclusaoAlteracao");
                OndataInclusaoAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInclusaoAlteracao;
        partial void OndataInclusaoAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataInclusaoAlteracaoChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // An optional key, stored as is when null.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<int> _idOperador;
        partial void OnidOperadorChanging(Nullable<int> value);
        partial void OnidOperadorChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                OnnumeroLoteChanging(value);
                ReportPropertyChanging("numeroLote");
                // A nullable long, wider than the int keys above. Null is stored without error.
                _numeroLote = StructuralObject.SetValidValue(value, "numeroLote");
                ReportPropertyChanged("numeroLote");
                OnnumeroLoteChanged();
            }
        }
        private Nullable<long> _numeroLote;
        partial void OnnumeroLoteChanging(Nullable<long> value);
        partial void OnnumeroLoteChanged();
    
        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoSerializacao
        {
            get
            {
                return _idGrupoSerializacao;
            }
            set
            {
                OnidGrupoSerializacaoChanging(value);
                ReportPropertyChanging("idGrupoSerializacao");
                // An optional key that may be null.
                _idGrupoSerializacao = StructuralObject.SetValidValue(value, "idGrupoSerializacao");
                ReportPropertyChanged("idGrupoSerializacao");
                OnidGrupoSerializacaoChanged();
            }
        }
        private Nullable<int> _idGrupoSerializacao;
        partial void OnidGrupoSerializacaoChanging(Nullable<int> value);
        partial void OnidGrupoSerializacaoChanged();

        #endregion

        /// <summary>
        /// Returns the typed serial when it contains any non-whitespace character, and otherwise
        /// the generated one. For example, numeroserie "ABC1" gives "ABC1". A numeroserie of "  "
        /// gives numeroSerieGerado, which can still be null when both are missing.
        /// </summary>
        public string numeroSerieAtual
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.numeroserie))
                    return this.numeroserie;
                else
                    return this.numeroSerieGerado;
            }
        }

        /// <summary>
        /// Has no model or DataMember attribute, so it is not a mapped column and is left out of
        /// DataContract serialization; its value lives only on the in-memory instance.
        /// </summary>
        public bool idnSelecionado { get; set; }

        /// <summary>
        /// Like idnSelecionado, this is an in-memory display field outside the model, left empty
        /// unless a caller fills it.
        /// </summary>
        public string dscProduto { get; set; }

        /// <summary>
        /// An in-memory int outside the model, so it reads 0 until a caller assigns it.
        /// </summary>
        public int numeroDocumento { get; set; }

        /// <summary>
        /// Picks a label from the first source key that has a value, in a fixed order: note line,
        /// stock adjustment, order line, service order. For example, idAjusteEstoque 5 with
        /// idPedidoProduto 7 gives "Ajuste de Estoque" because the adjustment is checked first.
        /// With all four keys null, the result is "Estoque existente".
        /// </summary>
        public string origemLancamento
        {
            get
            {
                // The checks are ordered, so when several keys are set only the first match
                // counts. Reordering these branches changes the label for such rows.
                if (this.idNFProduto.HasValue)
                    return "Nota fiscal/Movimento";
                else if (this.idAjusteEstoque.HasValue)
                    return "Ajuste de Estoque";
                else if (this.idPedidoProduto.HasValue)
                    return "Pedido";
                else if (this.idOrdemServicoProduto.HasValue)
                    return "Ordem de Serviço";
                else
                    return "Estoque existente";
            }
        }

        /// <summary>
        /// Builds a comma-separated list of stock account descriptions for the movement's
        /// operation. It does this by querying a fresh context on every read, so each access costs
        /// a database round trip.
        /// </summary>
        public string contasEstoque
        {
            get
            {
                // Without an operation key there is nothing to filter by, so the method returns
                // the fixed message instead of opening a context.
                if (idOperacao.HasValue)
                {
                    // A new context is created for each read and disposed by the using block, so
                    // the query runs independently of whatever context loaded this entity.
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Filters the operation-account rows by this movement's idOperacao and
                        // projects each row's account description. ToArray runs the query while
                        // the context is still open. There is no ordering clause, so the order of
                        // the descriptions is whatever the query returns.
                        var contas = ctx.EstoqueContaOperacao.Where(c => c.idOperacao == this.idOperacao).Select(c => c.EstoqueConta.descricao).ToArray();
                        // Joins with a bare comma and no space, so two accounts "A" and "B" give
                        // "A,B". When no rows match, the result is an empty string rather than the
                        // fixed message.
                        return String.Join(",",contas);
                    }
                }
                else
                    return "Operação não vinculada a uma conta de estoque";
            }
        }

        public string dscOperacao { get; set; }

        public string nomeOperador { get; set; }

        /// <summary>
        /// Maps the direction column to a label by exact comparison.
        /// </summary>
        public string tipoMovimentoSerieProduto
        {
            get 
            {
                // Only "+" yields "Entrada". Any other value, including "-", a different case,
                // surrounding spaces or an unset field, yields "Saída".
                if (idnEntradaSaida == "+")
                    return "Entrada";
                else
                    return "Saída";
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new MovimentoSerieProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnEntradaSaida">Initial value of the idnEntradaSaida property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idnEstorno">Initial value of the idnEstorno property.</param>
        public static MovimentoSerieProduto CreateMovimentoSerieProduto(long id, string idnEntradaSaida, int idProduto, bool idnEstorno)
        {
            // Goes through the property setters rather than the fields, so each assignment reports
            // its change. All optional columns keep their defaults: null for nullable types and
            // for strings.
            MovimentoSerieProduto movimentoSerieProduto = new MovimentoSerieProduto();
            // With the id guard, passing 0 skips the setter's notifications because the field
            // already holds 0; the stored value is the same either way.
            movimentoSerieProduto.id = id;
            // A null here makes SetValidValue raise its exception, so creation fails before
            // idProduto and idnEstorno are set.
            movimentoSerieProduto.idnEntradaSaida = idnEntradaSaida;
            movimentoSerieProduto.idProduto = idProduto;
            movimentoSerieProduto.idnEstorno = idnEstorno;
            return movimentoSerieProduto;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                // GetRelatedReference finds the reference end from the association name, qualified
                // with the model namespace, and the target role name; both strings must match the
                // model exactly. Value gives the related entity held by that reference, or null
                // when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                // Returns the reference object itself rather than its Value, so callers can work
                // with the relationship end directly instead of the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                // Assigning null is silently ignored, so this setter cannot clear the reference. A
                // non-null value is handed to InitializeRelatedReference under the same
                // association and role names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                // Like the other navigation properties, this is excluded from XML and SOAP
                // serialization but kept for DataContract serialization. The class-level
                // IsReference setting makes that serializer preserve shared references between
                // related entities.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                // Uses the same association and role strings as the NFProduto getter above, so
                // both read and write the same relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "NFProduto");
            }
            set
            {
                // A null assignment does nothing here, matching every other Reference setter in
                // the class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "NFProduto", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // The related product row, reached through the association rather than through the
                // idProduto field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Returns the relationship end for the product association, with the same names as
                // the produto getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // The classification row, reached through the model association; this getter does
                // not read idProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Ignores null; any non-null reference goes to InitializeRelatedReference with the
                // classification association names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_GrupoSerializacao", "GrupoSerializacao")]
        public GrupoSerializacao GrupoSerializacao
        {
            get
            {
                // The serialization group row, read through the association, which is separate
                // from the idGrupoSerializacao field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "GrupoSerializacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "GrupoSerializacao").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoSerializacao> GrupoSerializacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "GrupoSerializacao");
            }
            set
            {
                // A null reference is skipped, like the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "GrupoSerializacao", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // The related operation row. contasEstoque does not use it; that property filters
                // by the idOperacao field instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "operacao").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                // The relationship end for the operation association, under the same names as the
                // operacao getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_OrdemServicoProduto", "OrdemServicoProduto")]
        public OrdemServicoProduto OrdemServicoProduto
        {
            get
            {
                // The related service order line, read through its association by name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "OrdemServicoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "OrdemServicoProduto").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoProduto> OrdemServicoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "OrdemServicoProduto");
            }
            set
            {
                // Null values are ignored; non-null ones go to InitializeRelatedReference with the
                // service order association names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_OrdemServicoProduto", "OrdemServicoProduto", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // The related order line, reached through the association string rather than
                // through idPedidoProduto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "pedidoProduto");
            }
            set
            {
                // A null assignment has no effect, so the existing order-line reference stays in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // The related issuer row, read through the emitente association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "emitente").Value = value;
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the relationship end for the emitente association, under the same names
                // as the emitente getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "emitente");
            }
            set
            {
                // The last Reference setter follows the same rule: null is skipped, and a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
