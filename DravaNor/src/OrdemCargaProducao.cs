/*
 * Defines an Entity Framework entity in LanriLinModel with an integer key, a link to an
 * OrdemCargaPedidos row, an optional status string, a decimal box quantity, a success flag, a
 * timestamp and an operator id. The static factory fills every non-nullable column through its
 * setter and leaves statusProducao null. Each setter reports the change to the tracker around the
 * field write and calls optional partial hooks. The parent row is resolved through the
 * RelationshipManager under FK_OrdemCargaProducao_OrdemCargaPedidos, either as the entity or as
 * its EntityReference.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemCargaProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemCargaProducao : EntityObject
    {
        /// <summary>
        /// statusProducao is not a parameter, so a factory-built object keeps it null until
        /// assigned. For example, CreateOrdemCargaProducao(0, 7, 12.5m, true, now, 3) yields
        /// qtdCaixas 12.5 and a null status.
        /// </summary>
        public static OrdemCargaProducao CreateOrdemCargaProducao(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.Decimal qtdCaixas, global::System.Boolean idnProducaoConcluidaComSucesso, global::System.DateTime dataHora, global::System.Int32 idOperador)
        {
            OrdemCargaProducao ordemCargaProducao = new OrdemCargaProducao();
            ordemCargaProducao.id = id;
            ordemCargaProducao.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaProducao.qtdCaixas = qtdCaixas;
            ordemCargaProducao.idnProducaoConcluidaComSucesso = idnProducaoConcluidaComSucesso;
            ordemCargaProducao.dataHora = dataHora;
            ordemCargaProducao.idOperador = idOperador;
            return ordemCargaProducao;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Key property with an equality guard: reassigning the stored value causes no hooks or
        /// notifications.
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
                    // The partial hook, then the tracker notification, then the write, then the
                    // reverse pair; this order lets the tracker see the value both before and
                    // after the change.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new object, so a factory call with id 0 leaves this field alone.
        /// </summary>
        private global::System.Int32 _id;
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
                // No guard on this or the later setters, so every assignment notifies, even with
                // an equal value.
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
    
        /// <summary>
        /// Marked nullable in the model, so unlike the other string columns in this model it can
        /// hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusProducao
        {
            get
            {
                return _statusProducao;
            }
            set
            {
                OnstatusProducaoChanging(value);
                ReportPropertyChanging("statusProducao");
                // The true argument allows null, so a null status is stored instead of throwing.
                _statusProducao = StructuralObject.SetValidValue(value, true, "statusProducao");
                ReportPropertyChanged("statusProducao");
                OnstatusProducaoChanged();
            }
        }
        private global::System.String _statusProducao;
        partial void OnstatusProducaoChanging(global::System.String value);
        partial void OnstatusProducaoChanged();
    
        /// <summary>
        /// Stored as a decimal, so fractional quantities are allowed. The setter performs no range
        /// check, so zero or negative values pass through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtdCaixas
        {
            get
            {
                return _qtdCaixas;
            }
            set
            {
                OnqtdCaixasChanging(value);
                ReportPropertyChanging("qtdCaixas");
                // For a non-nullable value type, validation returns the value unchanged.
                _qtdCaixas = StructuralObject.SetValidValue(value, "qtdCaixas");
                ReportPropertyChanged("qtdCaixas");
                OnqtdCaixasChanged();
            }
        }
        private global::System.Decimal _qtdCaixas;
        partial void OnqtdCaixasChanging(global::System.Decimal value);
        partial void OnqtdCaixasChanged();
    
        /// <summary>
        /// Non-nullable bool; on a new object it is false until the factory or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnProducaoConcluidaComSucesso
        {
            get
            {
                return _idnProducaoConcluidaComSucesso;
            }
            set
            {
                OnidnProducaoConcluidaComSucessoChanging(value);
                ReportPropertyChanging("idnProducaoConcluidaComSucesso");
                _idnProducaoConcluidaComSucesso = StructuralObject.SetValidValue(value, "idnProducaoConcluidaComSucesso");
                ReportPropertyChanged("idnProducaoConcluidaComSucesso");
                OnidnProducaoConcluidaComSucessoChanged();
            }
        }
        private global::System.Boolean _idnProducaoConcluidaComSucesso;
        partial void OnidnProducaoConcluidaComSucessoChanging(global::System.Boolean value);
        partial void OnidnProducaoConcluidaComSucessoChanged();
    
        /// <summary>
        /// Non-nullable DateTime. An object created with new and never assigned holds
        /// DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // Any DateTime is accepted as is; the setter does not convert its Kind or range.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Plain integer column. This class keeps no navigation property for it, so the number is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Data contract serialization includes the parent entity, but XmlSerializer and SOAP
        /// formatting leave it out.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // The association name and role strings are resolved at run time and must match
                // the model's FK_OrdemCargaProducao_OrdemCargaPedidos definition. Value is null
                // when nothing is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object, not the parent, so callers can check or load the
        /// relationship; it is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // Ignores null so a missing serialized reference does not clear the existing one;
                // otherwise the reference is initialized into this entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    
    }
}
