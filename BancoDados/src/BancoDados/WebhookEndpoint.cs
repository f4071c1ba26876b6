/*
 * Maps one webhook endpoint row to an Entity Framework EntityObject with a key, idEmitente, url
 * and metodoHttp, nivelDetalhe, optional headersJson and hmacSecret, timeout and retry counts,
 * document-kind and event flags, idnAtivo, and optional dataCadastro and idOperador.
 * CreateWebhookEndpoint fills every non-nullable value through the public setters, so construction
 * gets the same validation and change reporting as later edits. Each setter runs the same order:
 * the Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue into the backing
 * field, ReportPropertyChanged, then the Changed hook. DataContract with IsReference=true keeps
 * object identity when an entity graph is serialized.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="WebhookEndpoint")]
    public partial class WebhookEndpoint : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WebhookEndpoint object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="url">Initial value of the url property.</param>
        /// <param name="metodoHttp">Initial value of the metodoHttp property.</param>
        /// <param name="nivelDetalhe">Initial value of the nivelDetalhe property.</param>
        /// <param name="idnAssinarHmac">Initial value of the idnAssinarHmac property.</param>
        /// <param name="timeoutSegundos">Initial value of the timeoutSegundos property.</param>
        /// <param name="tentativasMax">Initial value of the tentativasMax property.</param>
        /// <param name="idnDocNFe">Initial value of the idnDocNFe property.</param>
        /// <param name="idnDocNFCe">Initial value of the idnDocNFCe property.</param>
        /// <param name="idnDocCTe">Initial value of the idnDocCTe property.</param>
        /// <param name="idnDocCTeOS">Initial value of the idnDocCTeOS property.</param>
        /// <param name="idnDocMDFe">Initial value of the idnDocMDFe property.</param>
        /// <param name="idnEvtAutorizacao">Initial value of the idnEvtAutorizacao property.</param>
        /// <param name="idnEvtCancelamento">Initial value of the idnEvtCancelamento property.</param>
        /// <param name="idnEvtEncerramento">Initial value of the idnEvtEncerramento property.</param>
        /// <param name="idnAtivo">Initial value of the idnAtivo property.</param>
        public static WebhookEndpoint CreateWebhookEndpoint(global::System.Int32 id, global::System.Int32 idEmitente, global::System.String url, global::System.String metodoHttp, global::System.Byte nivelDetalhe, global::System.Boolean idnAssinarHmac, global::System.Int32 timeoutSegundos, global::System.Int32 tentativasMax, global::System.Boolean idnDocNFe, global::System.Boolean idnDocNFCe, global::System.Boolean idnDocCTe, global::System.Boolean idnDocCTeOS, global::System.Boolean idnDocMDFe, global::System.Boolean idnEvtAutorizacao, global::System.Boolean idnEvtCancelamento, global::System.Boolean idnEvtEncerramento, global::System.Boolean idnAtivo)
        {
            // Starts from a parameterless instance, so every backing field holds its type default
            // (zero, false or null) until the assignments below overwrite it.
            WebhookEndpoint webhookEndpoint = new WebhookEndpoint();
            // Assignments go through the public setters, not the backing fields, so each one runs
            // the hooks and change notifications. For id, the equality guard in its setter means
            // passing 0 reports nothing, because the field already holds 0.
            webhookEndpoint.id = id;
            webhookEndpoint.idEmitente = idEmitente;
            // url and metodoHttp are declared non-nullable, so their setters call SetValidValue
            // with false and throw a ConstraintException if null is passed here.
            webhookEndpoint.url = url;
            webhookEndpoint.metodoHttp = metodoHttp;
            webhookEndpoint.nivelDetalhe = nivelDetalhe;
            webhookEndpoint.idnAssinarHmac = idnAssinarHmac;
            webhookEndpoint.timeoutSegundos = timeoutSegundos;
            webhookEndpoint.tentativasMax = tentativasMax;
            webhookEndpoint.idnDocNFe = idnDocNFe;
            webhookEndpoint.idnDocNFCe = idnDocNFCe;
            webhookEndpoint.idnDocCTe = idnDocCTe;
            webhookEndpoint.idnDocCTeOS = idnDocCTeOS;
            webhookEndpoint.idnDocMDFe = idnDocMDFe;
            webhookEndpoint.idnEvtAutorizacao = idnEvtAutorizacao;
            webhookEndpoint.idnEvtCancelamento = idnEvtCancelamento;
            webhookEndpoint.idnEvtEncerramento = idnEvtEncerramento;
            // descricao, headersJson, hmacSecret, dataCadastro and idOperador are not parameters,
            // so they stay null on the returned object until a caller assigns them.
            webhookEndpoint.idnAtivo = idnAtivo;
            // Nothing in this method attaches the new object to a context, so adding it to one is
            // left to the caller.
            return webhookEndpoint;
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
            // Returns the backing field directly, with no tracking or loading on read.
            get
            {
                return _id;
            }
            set
            {
                // Only this key setter compares before acting. Setting id to 5 when it already
                // holds 5 skips both hooks and both notifications, while every other setter in the
                // class reports a change even for an equal value.
                if (_id != value)
                {
                    // The Changing hook runs before anything is reported or stored, so it sees the
                    // proposed value while _id still holds the old one.
                    idChanging(value);
                    // The report comes before the store so the EntityObject change tracking sees
                    // the property while it still holds its old value.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // integer is stored, including zero or a negative number.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Marks the property modified and raises PropertyChanged for "id" once the new
                    // value is in the field.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after the field and the notifications reflect
                    // the new value. Its name is ididChanged, not idChanged, and any
                    // implementation must use that exact name.
                    ididChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key. EntityKeyProperty=true on the property marks id as the
        /// value that identifies the row to the context.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial method hooks. A body may be supplied in another declaration of this partial
        /// class, and if none exists the language removes the calls, so they have no effect.
        /// </summary>
        partial void idChanging(global::System.Int32 value);
        partial void ididChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // There is no equality check here as there is for id, so reassigning the same
                // idEmitente still fires both hooks and both notifications.
                idEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                idEmitenteChanged();
            }
        }
        /// <summary>
        /// Holds idEmitente as a plain integer. The class declares no navigation property to go
        /// with it.
        /// </summary>
        private global::System.Int32 _idEmitente;
        partial void idEmitenteChanging(global::System.Int32 value);
        partial void idEmitenteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // descricaoChanging receives the proposed value, which may be null because the
                // property is declared nullable.
                descricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing true as the second argument allows null, matching IsNullable=true on the
                // attribute, so clearing descricao never throws.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                descricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void descricaoChanging(global::System.String value);
        partial void descricaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                urlChanging(value);
                ReportPropertyChanging("url");
                // Passing false makes SetValidValue throw a ConstraintException for null, which is
                // why the factory requires url. The check runs after ReportPropertyChanging, so
                // the Changing hook and the changing notification have already fired when it
                // throws.
                _url = StructuralObject.SetValidValue(value, false, "url");
                // ReportPropertyChanged is reached only after the non-null check passes, so a null
                // url never reaches the field or the changed notification.
                ReportPropertyChanged("url");
                urlChanged();
            }
        }
        private global::System.String _url;
        partial void urlChanging(global::System.String value);
        partial void urlChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String metodoHttp
        {
            get
            {
                return _metodoHttp;
            }
            set
            {
                metodoHttpChanging(value);
                ReportPropertyChanging("metodoHttp");
                // Uses the same non-null rule as url. The string is stored as given, with no check
                // that it names an HTTP method and no case normalization.
                _metodoHttp = StructuralObject.SetValidValue(value, false, "metodoHttp");
                ReportPropertyChanged("metodoHttp");
                metodoHttpChanged();
            }
        }
        private global::System.String _metodoHttp;
        partial void metodoHttpChanging(global::System.String value);
        partial void metodoHttpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte nivelDetalhe
        {
            get
            {
                return _nivelDetalhe;
            }
            set
            {
                nivelDetalheChanging(value);
                ReportPropertyChanging("nivelDetalhe");
                // The value is a Byte, so it always lies between 0 and 255, and SetValidValue
                // stores it unchanged.
                _nivelDetalhe = StructuralObject.SetValidValue(value, "nivelDetalhe");
                ReportPropertyChanged("nivelDetalhe");
                nivelDetalheChanged();
            }
        }
        private global::System.Byte _nivelDetalhe;
        partial void nivelDetalheChanging(global::System.Byte value);
        partial void nivelDetalheChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String headersJson
        {
            get
            {
                return _headersJson;
            }
            set
            {
                headersJsonChanging(value);
                ReportPropertyChanging("headersJson");
                // headersJson is nullable text that is stored as given. The setter does not parse
                // it or check that it is JSON.
                _headersJson = StructuralObject.SetValidValue(value, true, "headersJson");
                ReportPropertyChanged("headersJson");
                headersJsonChanged();
            }
        }
        private global::System.String _headersJson;
        partial void headersJsonChanging(global::System.String value);
        partial void headersJsonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAssinarHmac
        {
            get
            {
                return _idnAssinarHmac;
            }
            set
            {
                idnAssinarHmacChanging(value);
                ReportPropertyChanging("idnAssinarHmac");
                // idnAssinarHmac and hmacSecret are independent properties. Setting this flag to
                // true does not require hmacSecret to hold a value.
                _idnAssinarHmac = StructuralObject.SetValidValue(value, "idnAssinarHmac");
                ReportPropertyChanged("idnAssinarHmac");
                idnAssinarHmacChanged();
            }
        }
        private global::System.Boolean _idnAssinarHmac;
        partial void idnAssinarHmacChanging(global::System.Boolean value);
        partial void idnAssinarHmacChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hmacSecret
        {
            get
            {
                return _hmacSecret;
            }
            set
            {
                hmacSecretChanging(value);
                ReportPropertyChanging("hmacSecret");
                // Accepts null. As with every property here, the name hmacSecret is reported to
                // change tracking, and the field carries DataMemberAttribute, so it is part of the
                // serialized entity.
                _hmacSecret = StructuralObject.SetValidValue(value, true, "hmacSecret");
                ReportPropertyChanged("hmacSecret");
                hmacSecretChanged();
            }
        }
        private global::System.String _hmacSecret;
        partial void hmacSecretChanging(global::System.String value);
        partial void hmacSecretChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 timeoutSegundos
        {
            get
            {
                return _timeoutSegundos;
            }
            set
            {
                timeoutSegundosChanging(value);
                ReportPropertyChanging("timeoutSegundos");
                // Any Int32 is stored as given, including 0 or a negative number. How the number
                // is interpreted is left to the code that reads timeoutSegundos.
                _timeoutSegundos = StructuralObject.SetValidValue(value, "timeoutSegundos");
                ReportPropertyChanged("timeoutSegundos");
                timeoutSegundosChanged();
            }
        }
        private global::System.Int32 _timeoutSegundos;
        partial void timeoutSegundosChanging(global::System.Int32 value);
        partial void timeoutSegundosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tentativasMax
        {
            get
            {
                return _tentativasMax;
            }
            set
            {
                tentativasMaxChanging(value);
                ReportPropertyChanging("tentativasMax");
                // Handled the same way as timeoutSegundos, with no range enforced, so a value of 0
                // is stored unchanged.
                _tentativasMax = StructuralObject.SetValidValue(value, "tentativasMax");
                ReportPropertyChanged("tentativasMax");
                tentativasMaxChanged();
            }
        }
        private global::System.Int32 _tentativasMax;
        partial void tentativasMaxChanging(global::System.Int32 value);
        partial void tentativasMaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocNFe
        {
            get
            {
                return _idnDocNFe;
            }
            set
            {
                idnDocNFeChanging(value);
                ReportPropertyChanging("idnDocNFe");
                // Each of the five idnDoc flags is a separate non-nullable Boolean with the same
                // setter order. Nothing here ties them together or requires at least one of them
                // to be true.
                _idnDocNFe = StructuralObject.SetValidValue(value, "idnDocNFe");
                ReportPropertyChanged("idnDocNFe");
                idnDocNFeChanged();
            }
        }
        private global::System.Boolean _idnDocNFe;
        partial void idnDocNFeChanging(global::System.Boolean value);
        partial void idnDocNFeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocNFCe
        {
            get
            {
                return _idnDocNFCe;
            }
            set
            {
                idnDocNFCeChanging(value);
                ReportPropertyChanging("idnDocNFCe");
                _idnDocNFCe = StructuralObject.SetValidValue(value, "idnDocNFCe");
                ReportPropertyChanged("idnDocNFCe");
                idnDocNFCeChanged();
            }
        }
        private global::System.Boolean _idnDocNFCe;
        partial void idnDocNFCeChanging(global::System.Boolean value);
        partial void idnDocNFCeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocCTe
        {
            get
            {
                return _idnDocCTe;
            }
            set
            {
                idnDocCTeChanging(value);
                ReportPropertyChanging("idnDocCTe");
                _idnDocCTe = StructuralObject.SetValidValue(value, "idnDocCTe");
                ReportPropertyChanged("idnDocCTe");
                idnDocCTeChanged();
            }
        }
        private global::System.Boolean _idnDocCTe;
        partial void idnDocCTeChanging(global::System.Boolean value);
        partial void idnDocCTeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocCTeOS
        {
            get
            {
                return _idnDocCTeOS;
            }
            set
            {
                idnDocCTeOSChanging(value);
                ReportPropertyChanging("idnDocCTeOS");
                _idnDocCTeOS = StructuralObject.SetValidValue(value, "idnDocCTeOS");
                ReportPropertyChanged("idnDocCTeOS");
                idnDocCTeOSChanged();
            }
        }
        private global::System.Boolean _idnDocCTeOS;
        partial void idnDocCTeOSChanging(global::System.Boolean value);
        partial void idnDocCTeOSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocMDFe
        {
            get
            {
                return _idnDocMDFe;
            }
            set
            {
                idnDocMDFeChanging(value);
                ReportPropertyChanging("idnDocMDFe");
                _idnDocMDFe = StructuralObject.SetValidValue(value, "idnDocMDFe");
                ReportPropertyChanged("idnDocMDFe");
                idnDocMDFeChanged();
            }
        }
        private global::System.Boolean _idnDocMDFe;
        partial void idnDocMDFeChanging(global::System.Boolean value);
        partial void idnDocMDFeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEvtAutorizacao
        {
            get
            {
                return _idnEvtAutorizacao;
            }
            set
            {
                idnEvtAutorizacaoChanging(value);
                ReportPropertyChanging("idnEvtAutorizacao");
                // The three idnEvt flags follow the same pattern and are independent of the idnDoc
                // flags. Any combination, including all false, is accepted.
                _idnEvtAutorizacao = StructuralObject.SetValidValue(value, "idnEvtAutorizacao");
                ReportPropertyChanged("idnEvtAutorizacao");
                idnEvtAutorizacaoChanged();
            }
        }
        private global::System.Boolean _idnEvtAutorizacao;
        partial void idnEvtAutorizacaoChanging(global::System.Boolean value);
        partial void idnEvtAutorizacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEvtCancelamento
        {
            get
            {
                return _idnEvtCancelamento;
            }
            set
            {
                idnEvtCancelamentoChanging(value);
                ReportPropertyChanging("idnEvtCancelamento");
                _idnEvtCancelamento = StructuralObject.SetValidValue(value, "idnEvtCancelamento");
                ReportPropertyChanged("idnEvtCancelamento");
                idnEvtCancelamentoChanged();
            }
        }
        private global::System.Boolean _idnEvtCancelamento;
        partial void idnEvtCancelamentoChanging(global::System.Boolean value);
        partial void idnEvtCancelamentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEvtEncerramento
        {
            get
            {
                return _idnEvtEncerramento;
            }
            set
            {
                idnEvtEncerramentoChanging(value);
                ReportPropertyChanging("idnEvtEncerramento");
                _idnEvtEncerramento = StructuralObject.SetValidValue(value, "idnEvtEncerramento");
                ReportPropertyChanged("idnEvtEncerramento");
                idnEvtEncerramentoChanged();
            }
        }
        private global::System.Boolean _idnEvtEncerramento;
        partial void idnEvtEncerramentoChanging(global::System.Boolean value);
        partial void idnEvtEncerramentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                idnAtivoChanging(value);
                ReportPropertyChanging("idnAtivo");
                // idnAtivo is set like any other Boolean. This class does not use it to block
                // changes to other properties.
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
                idnAtivoChanged();
            }
        }
        private global::System.Boolean _idnAtivo;
        partial void idnAtivoChanging(global::System.Boolean value);
        partial void idnAtivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                dataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                // dataCadastro is Nullable<DateTime>, so null is accepted and stored. The factory
                // never sets it, so it stays null on new instances until assigned.
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                dataCadastroChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCadastro;
        partial void dataCadastroChanging(Nullable<global::System.DateTime> value);
        partial void dataCadastroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                idOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // idOperador is an optional Int32. Null and every integer value pass SetValidValue
                // unchanged.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                idOperadorChanged();
            }
        }
        /// <summary>
        /// Starts as null. Like every backing field in the class, it is written only inside its own
        /// setter.
        /// </summary>
        private Nullable<global::System.Int32> _idOperador;
        partial void idOperadorChanging(Nullable<global::System.Int32> value);
        partial void idOperadorChanged();
        #endregion
    
    }
}
