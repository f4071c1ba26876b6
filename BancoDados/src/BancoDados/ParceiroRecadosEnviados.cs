/*
 * Defines a change-tracked Entity Framework entity for the ParceiroRecadosEnviados type of the
 * ZalroLixModel model: one row with a key, a parent id, phone, email, message text, two boolean
 * flags, an action code, a status, a send date and cstat. Every primitive setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This order lets the owning context record
 * the original value before the field is overwritten. The parent ParceiroRecados row is reached
 * only through the RelationshipManager, by the relationship name
 * FK_ParceiroRecadosEnviados_ParceiroRecados and the role ParceiroRecados. The class is partial,
 * so hooks and extra members such as celularFormatado can live in other files.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroRecadosEnviados")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ParceiroRecadosEnviados : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
            // The factory fills only the four non-nullable columns and assigns them through the
            // public setters, so their hooks and change reports run. Nullable columns stay null.
            // With id = 0 the id setter does nothing, because _id already starts at 0 and that
            // setter skips equal values.
            ParceiroRecadosEnviados parceiroRecadosEnviados = new ParceiroRecadosEnviados();
            parceiroRecadosEnviados.id = id;
            parceiroRecadosEnviados.idParceiroRecado = idParceiroRecado;
            parceiroRecadosEnviados.idnEmail = idnEmail;
            parceiroRecadosEnviados.idnSms = idnSms;
            return parceiroRecadosEnviados;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key (EntityKeyProperty = true) and it cannot be null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter has an equality guard. Writing back the same id skips
                // ReportPropertyChanging, so a tracked entity does not hit Entity Framework's
                // error for modifying key members.
                if (_id != value)
                {
                    // The Changing hook runs while _id still holds the old value, so a partial
                    // implementation can compare the old value with the incoming one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, and the
                    // property name is passed along for error reporting.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// This is the parent id that the factory requires. It is not marked as a key, so the
        /// setter has no equality guard.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiroRecado
        {
            get
            {
                return _idParceiroRecado;
            }
            set
            {
                // Unlike the id setter, this one always reports a change and fires both hooks,
                // even when the new value equals the current one.
                OnidParceiroRecadoChanging(value);
                ReportPropertyChanging("idParceiroRecado");
                _idParceiroRecado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroRecado");
                ReportPropertyChanged("idParceiroRecado");
                OnidParceiroRecadoChanged();
            }
        }
        private global::System.Int32 _idParceiroRecado;
        partial void OnidParceiroRecadoChanging(global::System.Int32 value);
        partial void OnidParceiroRecadoChanged();
    
        /// <summary>
        /// This column is nullable, so null is accepted and is the default after
        /// CreateParceiroRecadosEnviados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The true argument marks the string as nullable, so SetValidValue accepts null
                // instead of rejecting it.
                _celular = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private global::System.String _celular;
        partial void OncelularChanging(global::System.String value);
        partial void OncelularChanged();
    
        /// <summary>
        /// This is a nullable text column, not set by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // As with celular, the true flag lets null through.
                _email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// This is a nullable text column for the message body.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Null is permitted here because of the true flag.
                _mensagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagem");
                ReportPropertyChanged("mensagem");
                OnmensagemChanged();
            }
        }
        private global::System.String _mensagem;
        partial void OnmensagemChanging(global::System.String value);
        partial void OnmensagemChanged();
    
        /// <summary>
        /// This is a non-nullable flag, always supplied by the factory. It defaults to false if the
        /// object is built another way.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnEmail
        {
            get
            {
                return _idnEmail;
            }
            set
            {
                OnidnEmailChanging(value);
                ReportPropertyChanging("idnEmail");
                // The Boolean overload of SetValidValue has no null case to check.
                _idnEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmail");
                ReportPropertyChanged("idnEmail");
                OnidnEmailChanged();
            }
        }
        private global::System.Boolean _idnEmail;
        partial void OnidnEmailChanging(global::System.Boolean value);
        partial void OnidnEmailChanged();
    
        /// <summary>
        /// This is the second non-nullable flag supplied by the factory, alongside idnEmail.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                _idnSms = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSms");
                ReportPropertyChanged("idnSms");
                OnidnSmsChanged();
            }
        }
        private global::System.Boolean _idnSms;
        partial void OnidnSmsChanging(global::System.Boolean value);
        partial void OnidnSmsChanged();
    
        /// <summary>
        /// This is a nullable integer, so null means no value has been stored.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The Nullable<Int32> overload accepts null as a valid value.
                _acao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
                OnacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _acao;
        partial void OnacaoChanging(Nullable<global::System.Int32> value);
        partial void OnacaoChanged();
    
        /// <summary>
        /// This is a nullable text column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Null is accepted because of the true flag.
                _status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// This is a nullable timestamp, left null by the factory until it is assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The Nullable<DateTime> overload accepts null.
                _dataEnvio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEnvio");
                ReportPropertyChanged("dataEnvio");
                OndataEnvioChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEnvio;
        partial void OndataEnvioChanging(Nullable<global::System.DateTime> value);
        partial void OndataEnvioChanged();
    
        /// <summary>
        /// This is a nullable integer column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Same pattern as acao: null passes validation.
                _cstat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cstat");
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
        /// This property is excluded from XML and SOAP serialization but kept as a DataContract
        /// member. Its value comes from the RelationshipManager, not from a backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados")]
        public ParceiroRecados ParceiroRecados
        {
            get
            {
                // The reference is looked up on every read by the fully qualified relationship
                // name plus the target role. Value is null when no related entity is loaded or
                // attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados").Value;
            }
            // Assigning Value changes the relationship itself. The parent key is not written
            // through the idParceiroRecado setter here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference object itself, so callers can load or inspect the
        /// relationship rather than only its target. It is hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ParceiroRecados> ParceiroRecadosReference
        {
            get
            {
                // This returns the same reference object that the ParceiroRecados property reads
                // its Value from, so both members share one relationship state.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. A non-null
                // EntityReference is attached through InitializeRelatedReference under the same
                // relationship name and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecados", value);
                }
            }
        }

        #endregion

    }
}
