/*
 * Defines the entity for one loading request, a row the Entity Framework object context tracks
 * through the EntityObject base class. Scalar values live in private fields, and every setter
 * sends changes through the same sequence: a partial "Changing" hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial "Changed" hook. The
 * context uses these reports for change tracking, and they also raise the property-change events.
 * Related vehicle, partner and operator rows, plus the child product lines, are not stored in
 * fields. They are read and written through the RelationshipManager under fixed association names,
 * which must match the names in the matching EdmRelationshipNavigationPropertyAttribute.
 */
namespace BancoDados
{
    #region Entidades

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc exists for this type
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoCarregamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoCarregamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoCarregamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static PedidoCarregamento CreatePedidoCarregamento(global::System.Int32 id)
        {
            // Only the key is set, so the new entity starts with every nullable column null and an
            // empty product collection. For example, CreatePedidoCarregamento(5) yields id 5 with
            // idOperador, dataCarregamento, idMotorista, idVeiculo, observacao and idnFaturado all
            // null.
            PedidoCarregamento pedidoCarregamento = new PedidoCarregamento();
            pedidoCarregamento.id = id;
            return pedidoCarregamento;
        }

        #endregion
        #region Простые свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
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
                // The key setter is the only one here that compares before writing. Reassigning
                // the current key raises no change reports, so a tracked entity is not disturbed
                // when its own key is set again. For example, CreatePedidoCarregamento(0) leaves
                // _id at its default 0 and fires nothing.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32 the value comes back as given, and assigning the field through
                    // the helper keeps every setter in one shape.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value; it is the single property marked EntityKeyProperty=true, so the
        /// context identifies this entity by it alone.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks give another part of this partial class a place to react before and after
        /// the key changes. When no other part implements them, the language drops these calls.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // Without an equality check, assigning the same idOperador again still calls both
                // hooks and both reports. Code that writes these properties in a loop therefore
                // produces change notifications even when nothing differs.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        /// <summary>
        /// Nullable so that a missing operator is stored as null; the column is declared
        /// IsNullable=true.
        /// </summary>
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCarregamento
        {
            get
            {
                return _dataCarregamento;
            }
            set
            {
                OndataCarregamentoChanging(value);
                ReportPropertyChanging("dataCarregamento");
                // Null is accepted and kept as a distinct state from any date, because the column
                // is declared nullable.
                _dataCarregamento = StructuralObject.SetValidValue(value, "dataCarregamento");
                ReportPropertyChanged("dataCarregamento");
                OndataCarregamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCarregamento;
        partial void OndataCarregamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCarregamentoChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idMotorista
        {
            get
            {
                return _idMotorista;
            }
            set
            {
                OnidMotoristaChanging(value);
                ReportPropertyChanging("idMotorista");
                // Uses the same notification sequence as the other nullable integers;
                // SetValidValue passes null through unchanged.
                _idMotorista = StructuralObject.SetValidValue(value, "idMotorista");
                ReportPropertyChanged("idMotorista");
                OnidMotoristaChanged();
            }
        }
        private Nullable<global::System.Int32> _idMotorista;
        partial void OnidMotoristaChanging(Nullable<global::System.Int32> value);
        partial void OnidMotoristaChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                // idVeiculo is written as a plain integer; nothing in this setter touches the
                // veiculo navigation property or its reference.
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private Nullable<global::System.Int32> _idVeiculo;
        partial void OnidVeiculoChanging(Nullable<global::System.Int32> value);
        partial void OnidVeiculoChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The extra true tells SetValidValue that null is allowed, so a null observacao is
                // stored rather than rejected. A string column with this flag set to false would
                // throw on null.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturado
        {
            get
            {
                return _idnFaturado;
            }
            set
            {
                OnidnFaturadoChanging(value);
                ReportPropertyChanging("idnFaturado");
                // Three states are possible: null, true or false. Callers that test the flag must
                // handle null separately from false.
                _idnFaturado = StructuralObject.SetValidValue(value, "idnFaturado");
                ReportPropertyChanged("idnFaturado");
                OnidnFaturadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFaturado;
        partial void OnidnFaturadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFaturadoChanged();

        #endregion
        #region Навигационные свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamento_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the entity at the other end of the association, or null when none is
                // loaded or attached. Assigning a vehicle here or null through the setter changes
                // the relationship in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                // Gives access to the reference object itself, which offers loading and the end's
                // key. This is the same object whose Value the veiculo property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "veiculo");
            }
            set
            {
                // A null assignment is ignored, so this setter can only initialize the reference,
                // never clear it; clearing is done by setting veiculo to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamentoProduto")]
        public EntityCollection<PedidoCarregamentoProduto> PedidoCarregamentoProduto
        {
            get
            {
                // The collection belongs to the RelationshipManager and is the live set of child
                // product lines; adding or removing items changes the association in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoCarregamentoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamentoProduto");
            }
            set
            {
                // Only non-null collections reach InitializeRelatedCollection; assigning null
                // leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoCarregamentoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamentoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamento_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // No scalar property in this class holds the partner's key. The partner
                // association is reached only through parceiro and parceiroReference under
                // FK_PedidoCarregamento_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "parceiro");
            }
            set
            {
                // Same null guard as veiculoReference: null is ignored and a non-null reference
                // initializes the partner end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamento_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // This association is separate from the scalar idOperador; the two are read and
                // written through different members.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoCarregamento_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoCarregamento_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoCarregamento_Operador", "Operador");
            }
            set
            {
                // Null assignments are skipped, so the operator reference can only be set up here,
                // not removed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PedidoCarregamento_Operador", "Operador", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
