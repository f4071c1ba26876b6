/*
 * Defines an Entity Framework entity in LanriLinModel with an integer key, an integer pointing at
 * its parent OrdemCargaPedidos row, and two required string columns. Instances are built by the
 * static factory, which passes every value through the property setters. Each setter wraps its
 * field write in ReportPropertyChanging and ReportPropertyChanged so the owning context's change
 * tracker records the edit. The parent row is reached through the RelationshipManager under one
 * named association, either as the entity itself or as its EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemCargaPedidosConferenciaCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemCargaPedidosConferenciaCarga : EntityObject
    {
        /// <summary>
        /// Assigns through the setters rather than the fields, so the null checks on campo and
        /// valor run here too: a null for either throws before any object is returned. Only the
        /// scalar idOrdemCargaPedido is filled; the parent reference stays unset.
        /// </summary>
        public static OrdemCargaPedidosConferenciaCarga CreateOrdemCargaPedidosConferenciaCarga(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.String campo, global::System.String valor)
        {
            OrdemCargaPedidosConferenciaCarga ordemCargaPedidosConferenciaCarga = new OrdemCargaPedidosConferenciaCarga();
            ordemCargaPedidosConferenciaCarga.id = id;
            ordemCargaPedidosConferenciaCarga.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaPedidosConferenciaCarga.campo = campo;
            ordemCargaPedidosConferenciaCarga.valor = valor;
            return ordemCargaPedidosConferenciaCarga;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The setter acts only when the value differs, so assigning the current key
        /// again raises no notifications. For example, on a new object _id starts at 0, so the
        /// factory called with id 0 reports nothing for this property.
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
                if (_id != value)
                {
                    OnidChanging(value);
                    // The hook and ReportPropertyChanging run before the field is written, so the
                    // tracker can capture the old value; ReportPropertyChanged follows the write.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// A partial hook with no implementing declaration is removed by the compiler, together
        /// with its call in the setter.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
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
                // Unlike id, this setter has no equality check, so assigning the same number still
                // reports a change.
                OnidOrdemCargaPedidoChanging(value);
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
                OnidOrdemCargaPedidoChanged();
            }
        }
        private global::System.Int32 _idOrdemCargaPedido;
        partial void OnidOrdemCargaPedidoChanging(global::System.Int32 value);
        partial void OnidOrdemCargaPedidoChanged();
    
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
                OncampoChanging(value);
                ReportPropertyChanging("campo");
                // Passing false for nullability makes SetValidValue throw a ConstraintException on
                // null instead of storing it.
                _campo = StructuralObject.SetValidValue(value, false, "campo");
                ReportPropertyChanged("campo");
                OncampoChanged();
            }
        }
        private global::System.String _campo;
        partial void OncampoChanging(global::System.String value);
        partial void OncampoChanged();
    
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
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Same rule as campo: a null valor throws rather than being stored.
                _valor = StructuralObject.SetValidValue(value, false, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.String _valor;
        partial void OnvalorChanging(global::System.String value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serializers skip the parent entity, while the data contract serializer
        /// includes it; IsReference on the class lets such a graph hold cycles back to this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Looks up the reference by association name and role on every call; both strings
                // must match the model or the lookup fails at run time. Value is null when no
                // parent is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null one
                // goes to InitializeRelatedReference, which lets a deserialized reference be wired
                // into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    
    }
}
