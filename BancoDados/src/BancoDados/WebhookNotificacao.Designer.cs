namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for ZalroLixModel.WebhookNotificacao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="WebhookNotificacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WebhookNotificacao : EntityObject
    {
        /// <summary>
        /// Create a new WebhookNotificacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idWebhookEndpoint">Initial value of the idWebhookEndpoint property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="tipoDocumento">Initial value of the tipoDocumento property.</param>
        /// <param name="tipoEvento">Initial value of the tipoEvento property.</param>
        /// <param name="metodoHttp">Initial value of the metodoHttp property.</param>
        /// <param name="urlDestino">Initial value of the urlDestino property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="tentativas">Initial value of the tentativas property.</param>
        /// <param name="dataCriacao">Initial value of the dataCriacao property.</param>
        public static WebhookNotificacao CreateWebhookNotificacao(global::System.Int64 id, global::System.Int32 idWebhookEndpoint, global::System.Int32 idEmitente, global::System.Int32 idNotaFiscal, global::System.String tipoDocumento, global::System.String tipoEvento, global::System.String metodoHttp, global::System.String urlDestino, global::System.Byte status, global::System.Int32 tentativas, global::System.DateTime dataCriacao)
        {
            WebhookNotificacao webhookNotificacao = new WebhookNotificacao();
            webhookNotificacao.id = id;
            webhookNotificacao.idWebhookEndpoint = idWebhookEndpoint;
            webhookNotificacao.idEmitente = idEmitente;
            webhookNotificacao.idNotaFiscal = idNotaFiscal;
            webhookNotificacao.tipoDocumento = tipoDocumento;
            webhookNotificacao.tipoEvento = tipoEvento;
            webhookNotificacao.metodoHttp = metodoHttp;
            webhookNotificacao.urlDestino = urlDestino;
            webhookNotificacao.status = status;
            webhookNotificacao.tentativas = tentativas;
            webhookNotificacao.dataCriacao = dataCriacao;
            return webhookNotificacao;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int64 _id;
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for Property idWebhookEndpoint in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idWebhookEndpoint
        {
            get
            {
                return _idWebhookEndpoint;
            }
            set
            {
                OnidWebhookEndpointChanging(value);
                ReportPropertyChanging("idWebhookEndpoint");
                _idWebhookEndpoint = StructuralObject.SetValidValue(value, "idWebhookEndpoint");
                ReportPropertyChanged("idWebhookEndpoint");
                OnidWebhookEndpointChanged();
            }
        }
        private global::System.Int32 _idWebhookEndpoint;
        partial void OnidWebhookEndpointChanging(global::System.Int32 value);
        partial void OnidWebhookEndpointChanged();
    
        /// <summary>
        /// There are no comments for Property idEmitente in the schema.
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
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// There are no comments for Property idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// There are no comments for Property tipoDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, false, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private global::System.String _tipoDocumento;
        partial void OntipoDocumentoChanging(global::System.String value);
        partial void OntipoDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property tipoEvento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoEvento
        {
            get
            {
                return _tipoEvento;
            }
            set
            {
                OntipoEventoChanging(value);
                ReportPropertyChanging("tipoEvento");
                _tipoEvento = StructuralObject.SetValidValue(value, false, "tipoEvento");
                ReportPropertyChanged("tipoEvento");
                OntipoEventoChanged();
            }
        }
        private global::System.String _tipoEvento;
        partial void OntipoEventoChanging(global::System.String value);
        partial void OntipoEventoChanged();
    
        /// <summary>
        /// There are no comments for Property chaveAcesso in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveAcesso
        {
            get
            {
                return _chaveAcesso;
            }
            set
            {
                OnchaveAcessoChanging(value);
                ReportPropertyChanging("chaveAcesso");
                _chaveAcesso = StructuralObject.SetValidValue(value, true, "chaveAcesso");
                ReportPropertyChanged("chaveAcesso");
                OnchaveAcessoChanged();
            }
        }
        private global::System.String _chaveAcesso;
        partial void OnchaveAcessoChanging(global::System.String value);
        partial void OnchaveAcessoChanged();
    
        /// <summary>
        /// There are no comments for Property metodoHttp in the schema.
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
                OnmetodoHttpChanging(value);
                ReportPropertyChanging("metodoHttp");
                _metodoHttp = StructuralObject.SetValidValue(value, false, "metodoHttp");
                ReportPropertyChanged("metodoHttp");
                OnmetodoHttpChanged();
            }
        }
        private global::System.String _metodoHttp;
        partial void OnmetodoHttpChanging(global::System.String value);
        partial void OnmetodoHttpChanged();
    
        /// <summary>
        /// There are no comments for Property urlDestino in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String urlDestino
        {
            get
            {
                return _urlDestino;
            }
            set
            {
                OnurlDestinoChanging(value);
                ReportPropertyChanging("urlDestino");
                _urlDestino = StructuralObject.SetValidValue(value, false, "urlDestino");
                ReportPropertyChanged("urlDestino");
                OnurlDestinoChanged();
            }
        }
        private global::System.String _urlDestino;
        partial void OnurlDestinoChanging(global::System.String value);
        partial void OnurlDestinoChanged();
    
        /// <summary>
        /// There are no comments for Property payloadJson in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payloadJson
        {
            get
            {
                return _payloadJson;
            }
            set
            {
                OnpayloadJsonChanging(value);
                ReportPropertyChanging("payloadJson");
                _payloadJson = StructuralObject.SetValidValue(value, true, "payloadJson");
                ReportPropertyChanged("payloadJson");
                OnpayloadJsonChanged();
            }
        }
        private global::System.String _payloadJson;
        partial void OnpayloadJsonChanging(global::System.String value);
        partial void OnpayloadJsonChanged();
    
        /// <summary>
        /// There are no comments for Property status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.Byte _status;
        partial void OnstatusChanging(global::System.Byte value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// There are no comments for Property tentativas in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tentativas
        {
            get
            {
                return _tentativas;
            }
            set
            {
                OntentativasChanging(value);
                ReportPropertyChanging("tentativas");
                _tentativas = StructuralObject.SetValidValue(value, "tentativas");
                ReportPropertyChanged("tentativas");
                OntentativasChanged();
            }
        }
        private global::System.Int32 _tentativas;
        partial void OntentativasChanging(global::System.Int32 value);
        partial void OntentativasChanged();
    
        /// <summary>
        /// There are no comments for Property proximaTentativa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> proximaTentativa
        {
            get
            {
                return _proximaTentativa;
            }
            set
            {
                OnproximaTentativaChanging(value);
                ReportPropertyChanging("proximaTentativa");
                _proximaTentativa = StructuralObject.SetValidValue(value, "proximaTentativa");
                ReportPropertyChanged("proximaTentativa");
                OnproximaTentativaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _proximaTentativa;
        partial void OnproximaTentativaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnproximaTentativaChanged();
    
        /// <summary>
        /// There are no comments for Property httpStatusRetorno in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> httpStatusRetorno
        {
            get
            {
                return _httpStatusRetorno;
            }
            set
            {
                OnhttpStatusRetornoChanging(value);
                ReportPropertyChanging("httpStatusRetorno");
                _httpStatusRetorno = StructuralObject.SetValidValue(value, "httpStatusRetorno");
                ReportPropertyChanged("httpStatusRetorno");
                OnhttpStatusRetornoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _httpStatusRetorno;
        partial void OnhttpStatusRetornoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnhttpStatusRetornoChanged();
    
        /// <summary>
        /// There are no comments for Property respostaCorpo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String respostaCorpo
        {
            get
            {
                return _respostaCorpo;
            }
            set
            {
                OnrespostaCorpoChanging(value);
                ReportPropertyChanging("respostaCorpo");
                _respostaCorpo = StructuralObject.SetValidValue(value, true, "respostaCorpo");
                ReportPropertyChanged("respostaCorpo");
                OnrespostaCorpoChanged();
            }
        }
        private global::System.String _respostaCorpo;
        partial void OnrespostaCorpoChanging(global::System.String value);
        partial void OnrespostaCorpoChanged();
    
        /// <summary>
        /// There are no comments for Property ultimoErro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ultimoErro
        {
            get
            {
                return _ultimoErro;
            }
            set
            {
                OnultimoErroChanging(value);
                ReportPropertyChanging("ultimoErro");
                _ultimoErro = StructuralObject.SetValidValue(value, true, "ultimoErro");
                ReportPropertyChanged("ultimoErro");
                OnultimoErroChanged();
            }
        }
        private global::System.String _ultimoErro;
        partial void OnultimoErroChanging(global::System.String value);
        partial void OnultimoErroChanged();
    
        /// <summary>
        /// There are no comments for Property dataCriacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                OndataCriacaoChanging(value);
                ReportPropertyChanging("dataCriacao");
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
                OndataCriacaoChanged();
            }
        }
        private global::System.DateTime _dataCriacao;
        partial void OndataCriacaoChanging(global::System.DateTime value);
        partial void OndataCriacaoChanged();
    
        /// <summary>
        /// There are no comments for Property dataUltimaTentativa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaTentativa
        {
            get
            {
                return _dataUltimaTentativa;
            }
            set
            {
                OndataUltimaTentativaChanging(value);
                ReportPropertyChanging("dataUltimaTentativa");
                _dataUltimaTentativa = StructuralObject.SetValidValue(value, "dataUltimaTentativa");
                ReportPropertyChanged("dataUltimaTentativa");
                OndataUltimaTentativaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaTentativa;
        partial void OndataUltimaTentativaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimaTentativaChanged();
    
        /// <summary>
        /// There are no comments for Property dataEnvioSucesso in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEnvioSucesso
        {
            get
            {
                return _dataEnvioSucesso;
            }
            set
            {
                OndataEnvioSucessoChanging(value);
                ReportPropertyChanging("dataEnvioSucesso");
                _dataEnvioSucesso = StructuralObject.SetValidValue(value, "dataEnvioSucesso");
                ReportPropertyChanged("dataEnvioSucesso");
                OndataEnvioSucessoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEnvioSucesso;
        partial void OndataEnvioSucessoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEnvioSucessoChanged();
    }
}
