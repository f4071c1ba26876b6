/*
 * Defines an Entity Framework entity with a key, a required idPedido and numeroConta, a nullable
 * description, two nullable decimal amounts, a nullable flag, a nullable idNotaFiscal and two
 * nullable timestamps. It also links to one notafiscal, one pedido and a collection of
 * ComandaDivisaoItem rows through the RelationshipManager of the EntityObject base. Scalar setters
 * share one sequence: partial hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged
 * and partial hook, so the ObjectContext sees each write. Navigation properties store nothing in
 * fields and go through the relationship manager by association and role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadoc provided for Entity Type ComandaDivisao
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ComandaDivisao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ComandaDivisao : EntityObject
    {
        /// <summary>
        /// Create a new ComandaDivisao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        /// <param name="numeroConta">Initial value of the numeroConta property.</param>
        public static ComandaDivisao CreateComandaDivisao(global::System.Int32 id, global::System.Int32 idPedido, global::System.Int32 numeroConta)
        {
            // Sets the three non-nullable columns through their setters, and only id skips a write
            // equal to its current value. CreateComandaDivisao(0, 3, 1) leaves id at its default
            // with no notification, but reports idPedido from 0 to 3 and numeroConta from 0 to 1.
            // The nullable columns stay null.
            ComandaDivisao comandaDivisao = new ComandaDivisao();
            comandaDivisao.id = id;
            comandaDivisao.idPedido = idPedido;
            comandaDivisao.numeroConta = numeroConta;
            return comandaDivisao;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key used for identity in the ObjectContext; ReportPropertyChanging refuses a
        /// change to it once the entity is attached with a key.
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
                // Equal values skip the block, so no hooks or events fire; the other setters lack
                // this check and report every assignment.
                if (_id != value)
                {
                    // The Changing hook and ReportPropertyChanging must come before the field
                    // write so the tracker records the original value; the Changed pair follows
                    // it.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // A plain non-nullable int column. This setter does not touch the pedido
                // navigation reference, so in this class the two are assigned separately.
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private global::System.Int32 _idPedido;
        partial void OnidPedidoChanging(global::System.Int32 value);
        partial void OnidPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroConta
        {
            get
            {
                return _numeroConta;
            }
            set
            {
                OnnumeroContaChanging(value);
                ReportPropertyChanging("numeroConta");
                // Any int is accepted, including zero and negatives, because SetValidValue
                // performs no range check for value types.
                _numeroConta = StructuralObject.SetValidValue(value, "numeroConta");
                ReportPropertyChanged("numeroConta");
                OnnumeroContaChanged();
            }
        }
        private global::System.Int32 _numeroConta;
        partial void OnnumeroContaChanging(global::System.Int32 value);
        partial void OnnumeroContaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument allows null; no length limit is checked here.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                // A nullable decimal passes through unchanged, with null meaning no amount.
                // Nothing in this class computes valorTotal from the items or applies
                // valorDesconto to it.
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                // Stored as given, like valorTotal; no sign or upper bound is enforced.
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturada
        {
            get
            {
                return _idnFaturada;
            }
            set
            {
                OnidnFaturadaChanging(value);
                ReportPropertyChanging("idnFaturada");
                // Nullable<bool> has three states: true, false and null. Code reading it must
                // treat null separately from false.
                _idnFaturada = StructuralObject.SetValidValue(value, "idnFaturada");
                ReportPropertyChanged("idnFaturada");
                OnidnFaturadaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFaturada;
        partial void OnidnFaturadaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFaturadaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // The nullable int is stored as given, and this setter does not update the
                // notafiscal reference.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFaturamento
        {
            get
            {
                return _dataFaturamento;
            }
            set
            {
                OndataFaturamentoChanging(value);
                ReportPropertyChanging("dataFaturamento");
                // Stored as given with no conversion of kind or time zone; null clears the date.
                _dataFaturamento = StructuralObject.SetValidValue(value, "dataFaturamento");
                ReportPropertyChanged("dataFaturamento");
                OndataFaturamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFaturamento;
        partial void OndataFaturamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataFaturamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                OndataCriacaoChanging(value);
                ReportPropertyChanging("dataCriacao");
                // Neither CreateComandaDivisao nor this setter fills a value, so it stays null
                // unless a caller assigns it.
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
                OndataCriacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCriacao;
        partial void OndataCriacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCriacaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property notafiscal for Entity Type ComandaDivisao_NotaFiscal
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisao_NotaFiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the notafiscal related through FK_ComandaDivisao_NotaFiscal, or null
                // when none is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "notafiscal").Value;
            }
            // Assigning a notafiscal, or null, changes the relationship through the
            // EntityReference instead of a field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property notafiscal for Entity Type ComandaDivisao_NotaFiscal
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, which offers Load, IsLoaded and EntityKey
                // for the notafiscal end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so an absent reference keeps the current one; a non-null
                // reference is bound into the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property pedido for Entity Type ComandaDivisao_Pedido
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisao_Pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Returns the pedido related through FK_ComandaDivisao_Pedido, or null when none
                // is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ComandaDivisao_Pedido", "pedido").Value;
            }
            // Setting the related pedido is tracked as a relationship change, not as a write to
            // idPedido.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ComandaDivisao_Pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property pedido for Entity Type ComandaDivisao_Pedido
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                // Exposes the pedido EntityReference itself, for example to call Load before
                // reading pedido.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ComandaDivisao_Pedido", "pedido");
            }
            set
            {
                // Null is skipped; a non-null EntityReference is initialized into the relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_ComandaDivisao_Pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property ComandaDivisaoItem for Entity Type ComandaDivisaoItem_Divisao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisaoItem_Divisao", "ComandaDivisaoItem")]
        public EntityCollection<ComandaDivisaoItem> ComandaDivisaoItem
        {
            get
            {
                // Returns the live collection of ComandaDivisaoItem rows on the collection end of
                // FK_ComandaDivisaoItem_Divisao. It contains only loaded or added items, and Add
                // and Remove on it are tracked as relationship changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComandaDivisaoItem>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisaoItem");
            }
            set
            {
                // Null is ignored; a non-null EntityCollection is initialized into the
                // RelationshipManager, which is how a serializer can supply it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComandaDivisaoItem>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisaoItem", value);
                }
            }
        }

        #endregion

    }
}
