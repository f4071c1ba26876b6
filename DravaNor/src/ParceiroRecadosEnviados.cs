/*
 * Holds one row of the ParceiroRecadosEnviados entity of the LanriLinModel Entity Framework model
 * as a change-tracked EntityObject. A static factory fills the four non-nullable columns through
 * the property setters, so those values follow the same validation and notification path as later
 * edits. Each scalar setter runs the same sequence: a partial Changing hook, then
 * ReportPropertyChanging, then a validated write to the backing field, then ReportPropertyChanged,
 * then a partial Changed hook. Two navigation properties expose one many-to-one link to
 * ParceiroRecados, one as the related object and one as its EntityReference. Both are resolved
 * through the entity's RelationshipManager.
 */
using System;

namespace DravaNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ParceiroRecadosEnviados")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ParceiroRecadosEnviados : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ParceiroRecadosEnviados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiroRecado">Initial value of the idParceiroRecado property.</param>
        /// <param name="idnEmail">Initial value of the idnEmail property.</param>
        /// <param name="idnSms">Initial value of the idnSms property.</param>
        public static ParceiroRecadosEnviados CreateParceiroRecadosEnviados(global::System.Int32 id, global::System.Int32 idParceiroRecado, global::System.Boolean idnEmail, global::System.Boolean idnSms)
        {
            // The new object starts with default fields (0, false, null). Each assignment below
            // goes through its property setter rather than the backing field, so change
            // notifications and partial hooks fire. The optional columns celular, email, mensagem,
            // acao, status, dataEnvio and cstat stay null. Example:
            // CreateParceiroRecadosEnviados(5, 12, true, false) yields id 5, idParceiroRecado 12,
            // idnEmail true and idnSms false.
            ParceiroRecadosEnviados parceiroRecadosEnviados = new ParceiroRecadosEnviados();
            // The id setter skips equal values, so passing 0 here leaves the default key untouched
            // and raises no notifications for it.
            parceiroRecadosEnviados.id = id;
            parceiroRecadosEnviados.idParceiroRecado = idParceiroRecado;
            parceiroRecadosEnviados.idnEmail = idnEmail;
            parceiroRecadosEnviados.idnSms = idnSms;
            return parceiroRecadosEnviados;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property has this equality guard. Reassigning the same key does
                // nothing, while every other setter below reports a change even when the value is
                // unchanged.
                if (_id != value)
                {
                    // ReportPropertyChanging has to run before the field is written so the change
                    // tracker still sees the old value. ReportPropertyChanged runs after the write
                    // and marks the property modified, so these steps must keep this order.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32 the validation overload returns the value as given,
                    // and the property name only labels any error.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. The getter reads it directly, so reads raise no
        /// notifications.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Under C# rules, if no part of this partial class gives this method a body, the call to
        /// it is dropped along with its argument evaluation. OnidChanging receives the incoming
        /// value before it is stored.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiroRecado
        {
            get
            {
                return _idParceiroRecado;
            }
            set
            {
                // Unlike id, there is no equality check here, so assigning the current value still
                // reports a change to the tracker and runs both hooks.
                OnidParceiroRecadoChanging(value);
                ReportPropertyChanging("idParceiroRecado");
                _idParceiroRecado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroRecado");
                ReportPropertyChanged("idParceiroRecado");
                OnidParceiroRecadoChanged();
            }
        }
        private global::System.Int32 _idParceiroRecado;
        partial void OnidParceiroRecadoChanging(global::System.Int32 value);
        partial void OnidParceiroRecadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OncelularChanging(value);
                ReportPropertyChanging("celular");
                // The true argument declares the column nullable, so null is accepted and stored
                // as is; with false, a null would be rejected with an exception. email, mensagem
                // and status use the same call.
                _celular = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private global::System.String _celular;
        partial void OncelularChanging(global::System.String value);
        partial void OncelularChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                OnmensagemChanging(value);
                ReportPropertyChanging("mensagem");
                _mensagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagem");
                ReportPropertyChanged("mensagem");
                OnmensagemChanged();
            }
        }
        private global::System.String _mensagem;
        partial void OnmensagemChanging(global::System.String value);
        partial void OnmensagemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnEmail
        {
            get
            {
                return _idnEmail;
            }
            set
            {
                // idnEmail and idnSms are required flags. A Boolean cannot be null, so validation
                // passes the value through unchanged.
                OnidnEmailChanging(value);
                ReportPropertyChanging("idnEmail");
                _idnEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmail");
                ReportPropertyChanged("idnEmail");
                OnidnEmailChanged();
            }
        }
        private global::System.Boolean _idnEmail;
        partial void OnidnEmailChanging(global::System.Boolean value);
        partial void OnidnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnSms
        {
            get
            {
                return _idnSms;
            }
            set
            {
                OnidnSmsChanging(value);
                ReportPropertyChanging("idnSms");
                _idnSms = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSms");
                ReportPropertyChanged("idnSms");
                OnidnSmsChanged();
            }
        }
        private global::System.Boolean _idnSms;
        partial void OnidnSmsChanging(global::System.Boolean value);
        partial void OnidnSmsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acao
        {
            get
            {
                return _acao;
            }
            set
            {
                OnacaoChanging(value);
                ReportPropertyChanging("acao");
                // Nullable Int32 values, null included, pass through validation unchanged. acao
                // and cstat follow this same path.
                _acao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
                OnacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _acao;
        partial void OnacaoChanging(Nullable<global::System.Int32> value);
        partial void OnacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEnvio
        {
            get
            {
                return _dataEnvio;
            }
            set
            {
                OndataEnvioChanging(value);
                ReportPropertyChanging("dataEnvio");
                // dataEnvio is optional, and null stands for no stored date.
                _dataEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEnvio");
                ReportPropertyChanged("dataEnvio");
                OndataEnvioChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEnvio;
        partial void OndataEnvioChanging(Nullable<global::System.DateTime> value);
        partial void OndataEnvioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> cstat
        {
            get
            {
                return _cstat;
            }
            set
            {
                OncstatChanging(value);
                ReportPropertyChanging("cstat");
                _cstat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cstat");
                ReportPropertyChanged("cstat");
                OncstatChanged();
            }
        }
        private Nullable<global::System.Int32> _cstat;
        partial void OncstatChanging(Nullable<global::System.Int32> value);
        partial void OncstatChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ParceiroRecados ParceiroRecados
        {
            get
            {
                // Returns the Value of the EntityReference for the
                // FK_ParceiroRecadosEnviados_ParceiroRecados association, with ParceiroRecados as
                // the target role. It can be null when that reference currently holds no related
                // entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados").Value;
            }
            // Assigning writes through the same reference Value, replacing the related entity.
            // Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ParceiroRecados> ParceiroRecadosReference
        {
            get
            {
                // Exposes the reference object itself, so callers can work with it directly
                // instead of only its Value. The Browsable(false) attribute hides it from designer
                // property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link; assigning
                // null to ParceiroRecados does that. A non-null value goes through
                // InitializeRelatedReference, which attaches a reference object, such as one
                // rebuilt by data contract deserialization, to this entity's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroRecados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
