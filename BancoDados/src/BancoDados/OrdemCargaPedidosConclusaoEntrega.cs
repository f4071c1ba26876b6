using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// EF pairs this class with the ZalroLixModel entity of the same name through these
    /// attribute values, so renaming either side breaks the mapping. IsReference=true lets
    /// DataContract serialization keep shared objects and the link back through the order without
    /// looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaPedidosConclusaoEntrega")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaPedidosConclusaoEntrega : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemCargaPedidosConclusaoEntrega object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemCargaPedidosConclusaoEntrega CreateOrdemCargaPedidosConclusaoEntrega(global::System.Int32 id)
        {
            // Only the key is required here. idOrdemCargaPedidos, descricao, tipoDocumento and
            // arquivo all allow null and start out null.
            OrdemCargaPedidosConclusaoEntrega ordemCargaPedidosConclusaoEntrega = new OrdemCargaPedidosConclusaoEntrega();
            ordemCargaPedidosConclusaoEntrega.id = id;
            return ordemCargaPedidosConclusaoEntrega;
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
                // Assigning the id it already has, for example 5 over 5, raises no notification. A
                // real change on an attached entity is refused by the change tracker, because an
                // entity key cannot change once it is tracked.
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
        /// There are no comments for Property idOrdemCargaPedidos in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCargaPedidos
        {
            get
            {
                return _idOrdemCargaPedidos;
            }
            set
            {
                // Unlike id, this setter reports a change every time, so assigning the current
                // value still marks the property as modified.
                ReportPropertyChanging("idOrdemCargaPedidos");
                _idOrdemCargaPedidos = StructuralObject.SetValidValue(value, "idOrdemCargaPedidos");
                ReportPropertyChanged("idOrdemCargaPedidos");
            }
        }
        private Nullable<global::System.Int32> _idOrdemCargaPedidos;
    
        /// <summary>
        /// There are no comments for Property descricao in the schema.
        /// </summary>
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
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// There are no comments for Property tipoDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        private global::System.String _tipoDocumento;
    
        /// <summary>
        /// There are no comments for Property arquivo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivo
        {
            get
            {
                // The getter hands back a copy of the stored bytes. Editing the returned array
                // does not reach the entity, so assign a new array to change the file.
                return StructuralObject.GetValidValue(_arquivo);
            }
            set
            {
                ReportPropertyChanging("arquivo");
                // Null is accepted because the column is nullable. The incoming array is copied,
                // so later edits to the caller's array are not saved.
                _arquivo = StructuralObject.SetValidValue(value, true, "arquivo");
                ReportPropertyChanged("arquivo");
            }
        }
        private global::System.Byte[] _arquivo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for OrdemCargaPedidos in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Assigning null here removes the link to the order. The association name is a
                // plain string repeated four times in this class; it must match the model, or the
                // lookup throws at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // Null is skipped, so it never clears the link; use the OrdemCargaPedidos property
                // for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    }
}
