/*
 * Maps the ZalroLixModel entity OrdemCargaPedidosConferenciaCarga onto an Entity Framework
 * EntityObject with an int key id, a required int idOrdemCargaPedido, two required strings campo
 * and valor, and a reference to one OrdemCargaPedidos. Every setter stores its value between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached context can record each edit.
 * The navigation members reach the related order through the RelationshipManager under the
 * association name FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// EF binds this class to its conceptual entity by these NamespaceName and Name values, so they
    /// must match the model exactly; IsReference=true lets DataContract serialization keep shared
    /// objects and the link back through the order without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaPedidosConferenciaCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaPedidosConferenciaCarga : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemCargaPedidosConferenciaCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemCargaPedido">Initial value of the idOrdemCargaPedido property.</param>
        /// <param name="campo">Initial value of the campo property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static OrdemCargaPedidosConferenciaCarga CreateOrdemCargaPedidosConferenciaCarga(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.String campo, global::System.String valor)
        {
            // The factory assigns through the public setters rather than the fields, so each value
            // is validated and reported; a null campo or valor throws here, because those setters
            // declare the strings non-nullable.
            OrdemCargaPedidosConferenciaCarga ordemCargaPedidosConferenciaCarga = new OrdemCargaPedidosConferenciaCarga();
            ordemCargaPedidosConferenciaCarga.id = id;
            ordemCargaPedidosConferenciaCarga.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaPedidosConferenciaCarga.campo = campo;
            ordemCargaPedidosConferenciaCarga.valor = valor;
            return ordemCargaPedidosConferenciaCarga;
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
                // The equality check skips reporting when the key does not change; Entity
                // Framework refuses a real key change on an entity already tracked by a context,
                // so id should be set before attaching.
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
                // Unlike id, this setter reports a change even when the new value equals the old
                // one.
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
                // Passing false to SetValidValue makes it throw on null instead of storing it,
                // which matches IsNullable=false on the attribute above.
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
                // Same rule as campo: only null is refused, while an empty string is stored as
                // given.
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
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Returns whatever order the EntityReference currently holds, which is null when
                // none has been set or loaded; the association string here must stay identical to
                // the one in the setter and in OrdemCargaPedidosReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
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
                // Exposes the EntityReference itself so callers can load the related order or
                // check whether it is loaded; Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // A null value is skipped and the existing reference stays; otherwise
                // InitializeRelatedReference binds the supplied reference to this entity, as
                // happens when a serialized object is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    }
}
