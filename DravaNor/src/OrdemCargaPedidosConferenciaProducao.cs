/*
 * Defines an Entity Framework entity in LanriLinModel that has the same shape as the load check
 * record: an integer key, an integer link to an OrdemCargaPedidos row, and two non-nullable
 * strings. It is tied to its parent through its own association,
 * FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos. Values enter through the factory or
 * the setters. Each setter notifies the change tracker before and after the field is written and
 * calls optional partial hooks on both sides. The parent is exposed both as an entity and as the
 * EntityReference that holds it.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemCargaPedidosConferenciaProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemCargaPedidosConferenciaProducao : EntityObject
    {
        /// <summary>
        /// Every argument goes through its setter, so a null campo or valor throws a
        /// ConstraintException here. The navigation reference is left empty; callers that need the
        /// parent attached must set OrdemCargaPedidos separately.
        /// </summary>
        public static OrdemCargaPedidosConferenciaProducao CreateOrdemCargaPedidosConferenciaProducao(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.String campo, global::System.String valor)
        {
            OrdemCargaPedidosConferenciaProducao ordemCargaPedidosConferenciaProducao = new OrdemCargaPedidosConferenciaProducao();
            ordemCargaPedidosConferenciaProducao.id = id;
            ordemCargaPedidosConferenciaProducao.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaPedidosConferenciaProducao.campo = campo;
            ordemCargaPedidosConferenciaProducao.valor = valor;
            return ordemCargaPedidosConferenciaProducao;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Key property. Its setter skips all work when the new value equals the stored one, which
        /// avoids reporting a key change when the same value is assigned again.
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
                    // Calling the Changing hook first gives a partial implementation a chance to
                    // act before the tracker is told or the field changes.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, the validation call hands back the value as is.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks are optional; without an implementing declaration elsewhere in the partial
        /// class, the calls above compile away.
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
                // There is no equality guard here, so repeated assignments of an equal value still
                // produce changing and changed notifications.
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
                // The false argument marks the column as non-nullable: a null value raises a
                // ConstraintException and the old value remains.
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
                // Same non-null rule as campo.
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
        /// Hidden from XML and SOAP serialization but kept as a data member, so only data contract
        /// serialization carries the parent along.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // The association string here names the production relationship, not the load one;
                // reusing the other file's name would resolve a different relationship or fail.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property browsers; exposes the reference object itself, so callers can
        /// inspect or load the parent through it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // Null input is dropped silently. Otherwise InitializeRelatedReference attaches
                // the supplied reference to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    
    }
}
