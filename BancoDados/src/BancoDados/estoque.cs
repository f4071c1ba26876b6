/*
 * Maps one stock row as an Entity Framework EntityObject: an integer key plus nullable ids,
 * quantity, prices, status, a last-update timestamp, a flag and a string. Every scalar setter runs
 * the same sequence: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. That order lets change tracking capture the old
 * value before the field is overwritten. The three navigation properties hold no fields of their
 * own. They read and write the entity's RelationshipManager by relationship name and target role.
 * Data contract serialization with IsReference=true keeps shared references and cycles between
 * related entities intact.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="estoque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class estoque : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new estoque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static estoque Createestoque(global::System.Int32 id)
        {
            // Only the key is assigned. Every nullable scalar and navigation property stays null
            // until a caller sets it.
            estoque estoque = new estoque();
            // Assigning through the property rather than the field runs the change hooks. With id
            // 0 the guard in the setter sees _id already 0, so Createestoque(0) raises no change
            // notifications at all.
            estoque.id = id;
            return estoque;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key and the only non-nullable column. It is the only setter here with an equality
        /// guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Re-assigning the current key is a no-op: no hooks fire and nothing is reported.
                // For example, setting id = 7 on an object whose id is already 7 leaves tracking
                // untouched.
                if (_id != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so a partial
                    // implementation sees the incoming value while _id still holds the old one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable int SetValidValue passes the value through; the call
                    // keeps the setter shape shared with the other properties.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after the tracker has been told, so it observes
                    // the stored value.
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial methods with no implementation in any part of the class compile to nothing, so
        /// these calls cost nothing unless another part defines them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // Unlike id, there is no equality check. Assigning 5 when idEmitente is already 5
                // still fires both hooks and both reports.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // SetValidValue on a nullable int accepts null, so clearing the emitente id is
                // allowed.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // This scalar id and the produto navigation property are separate members. Nothing
                // in this setter copies the value into the produto reference.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProduto;
        partial void OnidProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                // Null and 0 are distinct states for the quantity. No range check is applied here,
                // so negative or fractional amounts are stored as given.
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtd;
        partial void OnqtdChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Any int or null is accepted. No set of allowed status values is enforced in this
                // class.
                _status = StructuralObject.SetValidValue(value, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private Nullable<global::System.Int32> _status;
        partial void OnstatusChanging(Nullable<global::System.Int32> value);
        partial void OnstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAtualizacao
        {
            get
            {
                return _dataUltimaAtualizacao;
            }
            set
            {
                OndataUltimaAtualizacaoChanging(value);
                ReportPropertyChanging("dataUltimaAtualizacao");
                // The DateTime is stored as given. Its Kind and any time zone are not adjusted
                // here.
                _dataUltimaAtualizacao = StructuralObject.SetValidValue(value, "dataUltimaAtualizacao");
                ReportPropertyChanged("dataUltimaAtualizacao");
                OndataUltimaAtualizacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAtualizacao;
        partial void OndataUltimaAtualizacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAtualizacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // Stored independently of the ProdutoClassificacao navigation property below.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoCusto
        {
            get
            {
                return _precoCusto;
            }
            set
            {
                OnprecoCustoChanging(value);
                ReportPropertyChanging("precoCusto");
                // Cost price, nullable decimal with no sign or scale check in this setter.
                _precoCusto = StructuralObject.SetValidValue(value, "precoCusto");
                ReportPropertyChanged("precoCusto");
                OnprecoCustoChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoCusto;
        partial void OnprecoCustoChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoCustoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoVenda
        {
            get
            {
                return _precoVenda;
            }
            set
            {
                OnprecoVendaChanging(value);
                ReportPropertyChanging("precoVenda");
                // No relation to precoCusto or precoVendaMinimo is checked here. A sale price
                // below the cost or below the minimum is stored without complaint.
                _precoVenda = StructuralObject.SetValidValue(value, "precoVenda");
                ReportPropertyChanged("precoVenda");
                OnprecoVendaChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoVenda;
        partial void OnprecoVendaChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoVendaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idContaEstoqueConsulta
        {
            get
            {
                return _idContaEstoqueConsulta;
            }
            set
            {
                // Nullable id with the same unguarded setter sequence as the other scalars.
                OnidContaEstoqueConsultaChanging(value);
                ReportPropertyChanging("idContaEstoqueConsulta");
                _idContaEstoqueConsulta = StructuralObject.SetValidValue(value, "idContaEstoqueConsulta");
                ReportPropertyChanged("idContaEstoqueConsulta");
                OnidContaEstoqueConsultaChanged();
            }
        }
        private Nullable<global::System.Int32> _idContaEstoqueConsulta;
        partial void OnidContaEstoqueConsultaChanging(Nullable<global::System.Int32> value);
        partial void OnidContaEstoqueConsultaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPrecoOferta
        {
            get
            {
                return _idnPrecoOferta;
            }
            set
            {
                // Nullable bool, so the flag has three states: true, false and null.
                OnidnPrecoOfertaChanging(value);
                ReportPropertyChanging("idnPrecoOferta");
                _idnPrecoOferta = StructuralObject.SetValidValue(value, "idnPrecoOferta");
                ReportPropertyChanged("idnPrecoOferta");
                OnidnPrecoOfertaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPrecoOferta;
        partial void OnidnPrecoOfertaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPrecoOfertaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                // Minimum sale price. Nothing here compares it with precoVenda.
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoVendaMinimo;
        partial void OnprecoVendaMinimoChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoVendaMinimoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String precoCustoLetras
        {
            get
            {
                return _precoCustoLetras;
            }
            set
            {
                OnprecoCustoLetrasChanging(value);
                ReportPropertyChanging("precoCustoLetras");
                // The true argument declares the string nullable, so null passes. With false,
                // SetValidValue rejects null with a ConstraintException. The string is stored as
                // given, with no trimming or length check.
                _precoCustoLetras = StructuralObject.SetValidValue(value, true, "precoCustoLetras");
                ReportPropertyChanged("precoCustoLetras");
                OnprecoCustoLetrasChanged();
            }
        }
        private global::System.String _precoCustoLetras;
        partial void OnprecoCustoLetrasChanging(global::System.String value);
        partial void OnprecoCustoLetrasChanged();

        #endregion

    
    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept by the data contract serializer
        /// through DataMember.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reads the Value of the EntityReference found by relationship name and role. It
                // is null when no related produto is present in the relationship graph.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoque_produto", "produto").Value;
            }
            // Assigning Value creates or replaces the relationship. Assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoque_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example for loading or inspection.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Returns the same reference object whose Value the produto property reads, so
                // both views stay consistent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoque_produto", "produto");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one produced by
                // deserialization, is passed to InitializeRelatedReference to connect it to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_estoque_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as produto, bound to the ProdutoClassificacao relationship and role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Null when no classification is present in the relationship graph.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                // Same reference object the ProdutoClassificacao property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored, as in produtoReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the emitente relationship and role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Null when no emitente is present in the relationship graph.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoque_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoque_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Same reference object the emitente property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoque_emitente", "emitente");
            }
            set
            {
                // Null is ignored. Only a non-null reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_estoque_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
