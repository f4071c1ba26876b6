/*
 * Maps the ZalroLixModel entity OrdemCargaPedidosConferenciaProducao onto an Entity Framework
 * EntityObject with the same shape as the carga variant: int key id, required int
 * idOrdemCargaPedido, required strings campo and valor, and one OrdemCargaPedidos reference.
 * Setters wrap each store in change reports for the object context. The navigation members share
 * the association name FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos, which must match
 * the model for the link to resolve.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// These attribute values tie the class to the conceptual entity, so renaming either this class
    /// or the model entity without the other breaks the mapping; IsReference=true keeps object
    /// identity across DataContract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaPedidosConferenciaProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaPedidosConferenciaProducao : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemCargaPedidosConferenciaProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemCargaPedido">Initial value of the idOrdemCargaPedido property.</param>
        /// <param name="campo">Initial value of the campo property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static OrdemCargaPedidosConferenciaProducao CreateOrdemCargaPedidosConferenciaProducao(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.String campo, global::System.String valor)
        {
            // Values pass through the property setters, so validation and change reporting apply
            // during creation too; supplying null for campo or valor makes this method throw.
            OrdemCargaPedidosConferenciaProducao ordemCargaPedidosConferenciaProducao = new OrdemCargaPedidosConferenciaProducao();
            ordemCargaPedidosConferenciaProducao.id = id;
            ordemCargaPedidosConferenciaProducao.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaPedidosConferenciaProducao.campo = campo;
            ordemCargaPedidosConferenciaProducao.valor = valor;
            return ordemCargaPedidosConferenciaProducao;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Reporting happens only when the key actually differs; changing the key of an
                // entity a context is already tracking is rejected by Entity Framework.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// There are no comments for Property idOrdemCargaPedido in the schema.
        /// </summary>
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
                // This setter reports even when the value is unchanged, since it does not compare
                // old and new values as the id setter does.
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
        private global::System.Int32 _idOrdemCargaPedido;
    
        /// <summary>
        /// There are no comments for Property campo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String campo
        {
            get
            {
                return _campo;
            }
            set
            {
                ReportPropertyChanging("campo");
                // The false argument declares campo non-nullable, so SetValidValue throws on null
                // before the field is overwritten.
                _campo = StructuralObject.SetValidValue(value, false, "campo");
                ReportPropertyChanged("campo");
            }
        }
        private global::System.String _campo;
    
        /// <summary>
        /// There are no comments for Property valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // Held to the same non-null rule as campo; an empty string is accepted.
                _valor = StructuralObject.SetValidValue(value, false, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private global::System.String _valor;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for OrdemCargaPedidos in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Yields the order currently held by the reference, or null when none is set or
                // loaded; this association string must match the setter below and
                // OrdemCargaPedidosReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for OrdemCargaPedidos in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                // Returns the reference object itself, through which the related order can be
                // loaded or its loaded state checked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // Null is ignored, leaving the existing reference untouched; a non-null reference
                // is bound to this entity by InitializeRelatedReference, which serialization
                // relies on to restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    }
}
