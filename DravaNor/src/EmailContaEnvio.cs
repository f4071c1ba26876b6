/*
 * Represents one EmailContaEnvio entity of LanriLinModel as an Entity Framework EntityObject. It
 * holds a key id, a required idFilial, connection settings (servidor, porta, utilizaSSL, usuario,
 * senha, formaEnvio, versaoTLS) and seven required idnEnvio Boolean flags. Each scalar setter
 * calls a partial Changing hook and ReportPropertyChanging, writes through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged and a partial Changed hook.
 * Only the key setter skips the sequence when the value is unchanged. One emitente is reached
 * through the relationship manager under FK_EmailContaEnvio_emitente, which is a different
 * association from the one EmailConta uses.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="EmailContaEnvio")]
    public partial class EmailContaEnvio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmailContaEnvio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnEnvioOS">Initial value of the idnEnvioOS property.</param>
        /// <param name="idnEnvioPedido">Initial value of the idnEnvioPedido property.</param>
        /// <param name="idnEnvioMovimento">Initial value of the idnEnvioMovimento property.</param>
        /// <param name="idnEnvioBoleto">Initial value of the idnEnvioBoleto property.</param>
        /// <param name="idnEnvioArquivosContador">Initial value of the idnEnvioArquivosContador property.</param>
        /// <param name="idnEnvioCobranca">Initial value of the idnEnvioCobranca property.</param>
        /// <param name="idnEnvioDocumentosFiscais">Initial value of the idnEnvioDocumentosFiscais property.</param>
        public static EmailContaEnvio CreateEmailContaEnvio(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnEnvioOS, global::System.Boolean idnEnvioPedido, global::System.Boolean idnEnvioMovimento, global::System.Boolean idnEnvioBoleto, global::System.Boolean idnEnvioArquivosContador, global::System.Boolean idnEnvioCobranca, global::System.Boolean idnEnvioDocumentosFiscais)
        {
            // The factory takes id, idFilial and the seven flags, which are every non-nullable
            // member; the seven connection fields stay null.
            EmailContaEnvio emailContaEnvio = new EmailContaEnvio();
            // With id 0 the key setter does nothing, because a new instance already holds 0.
            emailContaEnvio.id = id;
            emailContaEnvio.idFilial = idFilial;
            // The seven flags are all Boolean and are assigned in parameter order, so two swapped
            // arguments still compile. CreateEmailContaEnvio(2, 1, true, false, false, false,
            // false, false, false) turns on idnEnvioOS alone.
            emailContaEnvio.idnEnvioOS = idnEnvioOS;
            emailContaEnvio.idnEnvioPedido = idnEnvioPedido;
            emailContaEnvio.idnEnvioMovimento = idnEnvioMovimento;
            emailContaEnvio.idnEnvioBoleto = idnEnvioBoleto;
            emailContaEnvio.idnEnvioArquivosContador = idnEnvioArquivosContador;
            emailContaEnvio.idnEnvioCobranca = idnEnvioCobranca;
            emailContaEnvio.idnEnvioDocumentosFiscais = idnEnvioDocumentosFiscais;
            // The result is not attached to a context; adding it to one is up to the caller.
            return emailContaEnvio;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Key guard: an equal value returns early with no notification, and any other
                // value goes through the full Changing/Changed sequence.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue returns the Int32 unchanged; the "id" string labels errors and
                    // must match the Report calls.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks that another part of EmailContaEnvio may implement; otherwise the calls to
        /// them do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // No equality check here: assigning the same idFilial again still goes through
                // both Report calls.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        /// <summary>
        /// Int32 backing field, so a plain new leaves idFilial at 0 even though the model marks it
        /// required.
        /// </summary>
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String servidor
        {
            get
            {
                return _servidor;
            }
            set
            {
                OnservidorChanging(value);
                ReportPropertyChanging("servidor");
                // Nullable string; the true flag lets null be stored rather than rejected.
                _servidor = StructuralObject.SetValidValue(value, true, "servidor");
                ReportPropertyChanged("servidor");
                OnservidorChanged();
            }
        }
        private global::System.String _servidor;
        partial void OnservidorChanging(global::System.String value);
        partial void OnservidorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> porta
        {
            get
            {
                return _porta;
            }
            set
            {
                OnportaChanging(value);
                ReportPropertyChanging("porta");
                // porta accepts null and any Int32 value, since SetValidValue checks no range.
                _porta = StructuralObject.SetValidValue(value, "porta");
                ReportPropertyChanged("porta");
                OnportaChanged();
            }
        }
        /// <summary>
        /// Starts null and is not set by the factory.
        /// </summary>
        private Nullable<global::System.Int32> _porta;
        partial void OnportaChanging(Nullable<global::System.Int32> value);
        partial void OnportaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> utilizaSSL
        {
            get
            {
                return _utilizaSSL;
            }
            set
            {
                OnutilizaSSLChanging(value);
                ReportPropertyChanging("utilizaSSL");
                // utilizaSSL is a three-state value, and null stays distinct from false.
                _utilizaSSL = StructuralObject.SetValidValue(value, "utilizaSSL");
                ReportPropertyChanged("utilizaSSL");
                OnutilizaSSLChanged();
            }
        }
        private Nullable<global::System.Boolean> _utilizaSSL;
        partial void OnutilizaSSLChanging(Nullable<global::System.Boolean> value);
        partial void OnutilizaSSLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // usuario is stored as given, with no trimming or length check in this setter.
                _usuario = StructuralObject.SetValidValue(value, true, "usuario");
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                OnsenhaChanging(value);
                ReportPropertyChanging("senha");
                // senha is a nullable string written directly to its backing field; no
                // transformation happens here.
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
                OnsenhaChanged();
            }
        }
        private global::System.String _senha;
        partial void OnsenhaChanging(global::System.String value);
        partial void OnsenhaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String formaEnvio
        {
            get
            {
                return _formaEnvio;
            }
            set
            {
                OnformaEnvioChanging(value);
                ReportPropertyChanging("formaEnvio");
                // formaEnvio is a free nullable string, and this setter checks its content against
                // no list.
                _formaEnvio = StructuralObject.SetValidValue(value, true, "formaEnvio");
                ReportPropertyChanged("formaEnvio");
                OnformaEnvioChanged();
            }
        }
        private global::System.String _formaEnvio;
        partial void OnformaEnvioChanging(global::System.String value);
        partial void OnformaEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoTLS
        {
            get
            {
                return _versaoTLS;
            }
            set
            {
                OnversaoTLSChanging(value);
                ReportPropertyChanging("versaoTLS");
                // versaoTLS is stored as a nullable Int32 with no range check, so any integer or
                // null passes.
                _versaoTLS = StructuralObject.SetValidValue(value, "versaoTLS");
                ReportPropertyChanged("versaoTLS");
                OnversaoTLSChanged();
            }
        }
        /// <summary>
        /// Starts null; neither the factory nor any other shown code gives it a default.
        /// </summary>
        private Nullable<global::System.Int32> _versaoTLS;
        partial void OnversaoTLSChanging(Nullable<global::System.Int32> value);
        partial void OnversaoTLSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioOS
        {
            get
            {
                return _idnEnvioOS;
            }
            set
            {
                // The Changing hook sees the new idnEnvioOS before _idnEnvioOS is overwritten.
                OnidnEnvioOSChanging(value);
                ReportPropertyChanging("idnEnvioOS");
                _idnEnvioOS = StructuralObject.SetValidValue(value, "idnEnvioOS");
                ReportPropertyChanged("idnEnvioOS");
                OnidnEnvioOSChanged();
            }
        }
        /// <summary>
        /// Boolean backing field: false on a plain new, otherwise whatever the factory's third
        /// argument was.
        /// </summary>
        private global::System.Boolean _idnEnvioOS;
        partial void OnidnEnvioOSChanging(global::System.Boolean value);
        partial void OnidnEnvioOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioPedido
        {
            get
            {
                return _idnEnvioPedido;
            }
            set
            {
                OnidnEnvioPedidoChanging(value);
                ReportPropertyChanging("idnEnvioPedido");
                // idnEnvioPedido is written unconditionally, so setting true over true still
                // reports a change.
                _idnEnvioPedido = StructuralObject.SetValidValue(value, "idnEnvioPedido");
                ReportPropertyChanged("idnEnvioPedido");
                OnidnEnvioPedidoChanged();
            }
        }
        private global::System.Boolean _idnEnvioPedido;
        partial void OnidnEnvioPedidoChanging(global::System.Boolean value);
        partial void OnidnEnvioPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioMovimento
        {
            get
            {
                return _idnEnvioMovimento;
            }
            set
            {
                OnidnEnvioMovimentoChanging(value);
                ReportPropertyChanging("idnEnvioMovimento");
                // idnEnvioMovimento follows the same sequence, and the name string must match in
                // all three places.
                _idnEnvioMovimento = StructuralObject.SetValidValue(value, "idnEnvioMovimento");
                ReportPropertyChanged("idnEnvioMovimento");
                OnidnEnvioMovimentoChanged();
            }
        }
        private global::System.Boolean _idnEnvioMovimento;
        partial void OnidnEnvioMovimentoChanging(global::System.Boolean value);
        partial void OnidnEnvioMovimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioBoleto
        {
            get
            {
                return _idnEnvioBoleto;
            }
            set
            {
                OnidnEnvioBoletoChanging(value);
                ReportPropertyChanging("idnEnvioBoleto");
                // idnEnvioBoleto is required in the model; as a Boolean it can never be null.
                _idnEnvioBoleto = StructuralObject.SetValidValue(value, "idnEnvioBoleto");
                ReportPropertyChanged("idnEnvioBoleto");
                OnidnEnvioBoletoChanged();
            }
        }
        private global::System.Boolean _idnEnvioBoleto;
        partial void OnidnEnvioBoletoChanging(global::System.Boolean value);
        partial void OnidnEnvioBoletoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioArquivosContador
        {
            get
            {
                return _idnEnvioArquivosContador;
            }
            set
            {
                OnidnEnvioArquivosContadorChanging(value);
                ReportPropertyChanging("idnEnvioArquivosContador");
                // The argument to SetValidValue and the two Report calls must all be
                // "idnEnvioArquivosContador"; a mismatch would misreport the change.
                _idnEnvioArquivosContador = StructuralObject.SetValidValue(value, "idnEnvioArquivosContador");
                ReportPropertyChanged("idnEnvioArquivosContador");
                OnidnEnvioArquivosContadorChanged();
            }
        }
        private global::System.Boolean _idnEnvioArquivosContador;
        partial void OnidnEnvioArquivosContadorChanging(global::System.Boolean value);
        partial void OnidnEnvioArquivosContadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioCobranca
        {
            get
            {
                return _idnEnvioCobranca;
            }
            set
            {
                OnidnEnvioCobrancaChanging(value);
                ReportPropertyChanging("idnEnvioCobranca");
                // idnEnvioCobranca has no equality guard, so repeated assignments each raise
                // PropertyChanging and PropertyChanged.
                _idnEnvioCobranca = StructuralObject.SetValidValue(value, "idnEnvioCobranca");
                ReportPropertyChanged("idnEnvioCobranca");
                OnidnEnvioCobrancaChanged();
            }
        }
        private global::System.Boolean _idnEnvioCobranca;
        partial void OnidnEnvioCobrancaChanging(global::System.Boolean value);
        partial void OnidnEnvioCobrancaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioDocumentosFiscais
        {
            get
            {
                return _idnEnvioDocumentosFiscais;
            }
            set
            {
                OnidnEnvioDocumentosFiscaisChanging(value);
                ReportPropertyChanging("idnEnvioDocumentosFiscais");
                // idnEnvioDocumentosFiscais is the last flag and matches the factory's last
                // parameter.
                _idnEnvioDocumentosFiscais = StructuralObject.SetValidValue(value, "idnEnvioDocumentosFiscais");
                ReportPropertyChanged("idnEnvioDocumentosFiscais");
                OnidnEnvioDocumentosFiscaisChanged();
            }
        }
        private global::System.Boolean _idnEnvioDocumentosFiscais;
        partial void OnidnEnvioDocumentosFiscaisChanging(global::System.Boolean value);
        partial void OnidnEnvioDocumentosFiscaisChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailContaEnvio_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Resolves the related emitente under FK_EmailContaEnvio_emitente with role
                // "emitente"; these strings must agree with the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailContaEnvio_emitente", "emitente").Value;
            }
            // Assigning replaces the related emitente, and null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailContaEnvio_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference behind the emitente property, giving access to Load
                // and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailContaEnvio_emitente", "emitente");
            }
            set
            {
                // Null is ignored. A non-null reference, for example one set while deserializing
                // the DataMember, is registered through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_EmailContaEnvio_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
