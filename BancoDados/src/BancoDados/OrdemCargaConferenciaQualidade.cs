/*
 * Maps one row of the OrdemCargaConferenciaQualidade entity to an Entity Framework
 * ObjectContext-style object that reports every property change to the change tracker. Scalar
 * properties wrap private fields: each setter calls ReportPropertyChanging, stores the value
 * through StructuralObject.SetValidValue and then calls ReportPropertyChanged. Three navigation
 * properties reach the related OrdemCargaPedidos, produto and Operador entities through the
 * RelationshipManager. Each navigation property has a companion Reference property that exposes
 * the underlying EntityReference. Only id and idOrdemCargaPedido are required by the factory;
 * every other column may stay null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The attribute binds the class to the conceptual type of the same name in the ZalroLixModel
    /// namespace. IsReference=true makes data-contract serialization write a shared or cyclic
    /// related entity once and refer back to it, instead of recursing through the navigation
    /// properties.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaConferenciaQualidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaConferenciaQualidade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaConferenciaQualidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemCargaPedido">Initial value of the idOrdemCargaPedido property.</param>
        public static OrdemCargaConferenciaQualidade CreateOrdemCargaConferenciaQualidade(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido)
        {
            // The factory fills only the two non-nullable columns; statusCarregamento,
            // idnConferenciaQualidadeConcluida, dataHora, idOperador and idProdutoErroQualidade
            // stay null until assigned.
            OrdemCargaConferenciaQualidade ordemCargaConferenciaQualidade = new OrdemCargaConferenciaQualidade();
            ordemCargaConferenciaQualidade.id = id;
            ordemCargaConferenciaQualidade.idOrdemCargaPedido = idOrdemCargaPedido;
            return ordemCargaConferenciaQualidade;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key the context uses to identify the row.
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
                // The equality guard skips both notifications when the same key is assigned again;
                // the other setters in this class have no such guard and report a change even for
                // an unchanged value.
                if (_id != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // still read the old value, and Changed after, so it sees the new one;
                    // swapping the order would record the wrong original value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// The default(Int32) initializer leaves the field at 0, the same value an uninitialized
        /// Int32 field would have.
        /// </summary>
        private global::System.Int32 _idOrdemCargaPedido = default(global::System.Int32);
        /// <summary>
        /// Backing field for statusCarregamento, declared here but used by the property further
        /// down; it starts as null.
        /// </summary>
        private global::System.String _statusCarregamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemCargaPedido
        {
            get
            {
                return _idOrdemCargaPedido;
            }
            set
            {
                // The value is stored even when it equals the current one, and both notifications
                // still fire.
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusCarregamento
        {
            get
            {
                return _statusCarregamento;
            }
            set
            {
                ReportPropertyChanging("statusCarregamento");
                // The true argument is the isNullable flag, so null is accepted here, matching
                // IsNullable=true in the attribute; the descricao setters in the other entities
                // pass false instead.
                _statusCarregamento = StructuralObject.SetValidValue(value, true, "statusCarregamento");
                ReportPropertyChanged("statusCarregamento");
            }
        }
        /// <summary>
        /// A nullable Boolean gives three states: null when never set, then true or false.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConferenciaQualidadeConcluida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConferenciaQualidadeConcluida
        {
            get
            {
                return _idnConferenciaQualidadeConcluida;
            }
            set
            {
                ReportPropertyChanging("idnConferenciaQualidadeConcluida");
                // For a nullable value type SetValidValue hands the value back, null included, so
                // this setter places no limit on the value.
                _idnConferenciaQualidadeConcluida = StructuralObject.SetValidValue(value, "idnConferenciaQualidadeConcluida");
                ReportPropertyChanged("idnConferenciaQualidadeConcluida");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                // dataHora is stored exactly as given; no conversion of time zone or kind happens
                // here.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // idOperador may be null, as IsNullable=true on the attribute allows.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoErroQualidade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoErroQualidade
        {
            get
            {
                return _idProdutoErroQualidade;
            }
            set
            {
                ReportPropertyChanging("idProdutoErroQualidade");
                // idProdutoErroQualidade is nullable like the other optional columns and is set
                // the same way.
                _idProdutoErroQualidade = StructuralObject.SetValidValue(value, "idProdutoErroQualidade");
                ReportPropertyChanged("idProdutoErroQualidade");
            }
        }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// entity, while DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public BancoDados.OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // The getter returns the Value of the EntityReference for the relationship end
                // named OrdemCargaPedidos, or null when no related entity is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            // The setter writes to the same EntityReference that OrdemCargaPedidosReference
            // returns, so both ways of changing the relation stay consistent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// The Reference property exposes the EntityReference itself, for calls such as Load or
        /// checks such as IsLoaded; Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; a
                // non-null reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as OrdemCargaPedidos, over the relationship named
        /// FK_OrdemCargaConferenciaQualidade_produto with its end named produto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaQualidade_produto", "produto")]
        public BancoDados.produto produto
        {
            get
            {
                // Returns null when no produto is attached or loaded for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers like the other Reference properties; it gives access to loading
        /// the produto relation explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "produto");
            }
            set
            {
                // As with OrdemCargaPedidosReference, assigning null does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.produto>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to the Operador entity over the relationship named
        /// FK_OrdemCargaConferenciaQualidade_Operador.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaQualidade_Operador", "Operador")]
        public BancoDados.Operador Operador
        {
            get
            {
                // The relationship name string must match the model exactly; the getter and setter
                // both use the same name and end name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind Operador, for explicit loading or inspection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_Operador", "Operador");
            }
            set
            {
                // A null value is skipped, so this setter cannot detach an existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_Operador", "Operador", value);
                }
            }
        }
    
        #endregion
    }
}
