namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for LanriLinModel.cteOutrosReferenciada in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteOutrosReferenciada")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class cteOutrosReferenciada : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteOutrosReferenciada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteOutrosReferenciada CreatecteOutrosReferenciada(global::System.Int32 id)
        {
            cteOutrosReferenciada cteOutrosReferenciada = new cteOutrosReferenciada();
            cteOutrosReferenciada.id = id;
            return cteOutrosReferenciada;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for id in the schema.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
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
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// There are no comments for tipoDocumento in the schema.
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
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private global::System.String _tipoDocumento;
        partial void OntipoDocumentoChanging(global::System.String value);
        partial void OntipoDocumentoChanged();
        
        /// <summary>
        /// There are no comments for descricaoOutros in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoOutros
        {
            get
            {
                return _descricaoOutros;
            }
            set
            {
                OndescricaoOutrosChanging(value);
                ReportPropertyChanging("descricaoOutros");
                _descricaoOutros = StructuralObject.SetValidValue(value, true, "descricaoOutros");
                ReportPropertyChanged("descricaoOutros");
                OndescricaoOutrosChanged();
            }
        }
        private global::System.String _descricaoOutros;
        partial void OndescricaoOutrosChanging(global::System.String value);
        partial void OndescricaoOutrosChanged();
        
        /// <summary>
        /// There are no comments for numDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numDocumento
        {
            get
            {
                return _numDocumento;
            }
            set
            {
                OnnumDocumentoChanging(value);
                ReportPropertyChanging("numDocumento");
                _numDocumento = StructuralObject.SetValidValue(value, true, "numDocumento");
                ReportPropertyChanged("numDocumento");
                OnnumDocumentoChanged();
            }
        }
        private global::System.String _numDocumento;
        partial void OnnumDocumentoChanging(global::System.String value);
        partial void OnnumDocumentoChanged();
        
        /// <summary>
        /// There are no comments for dataEmissao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
        
        /// <summary>
        /// There are no comments for valorDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDocumento
        {
            get
            {
                return _valorDocumento;
            }
            set
            {
                OnvalorDocumentoChanging(value);
                ReportPropertyChanging("valorDocumento");
                _valorDocumento = StructuralObject.SetValidValue(value, "valorDocumento");
                ReportPropertyChanged("valorDocumento");
                OnvalorDocumentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDocumento;
        partial void OnvalorDocumentoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDocumentoChanged();
        
        /// <summary>
        /// There are no comments for dataPrevistaEntrega in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevistaEntrega
        {
            get
            {
                return _dataPrevistaEntrega;
            }
            set
            {
                OndataPrevistaEntregaChanging(value);
                ReportPropertyChanging("dataPrevistaEntrega");
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
                OndataPrevistaEntregaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaEntrega;
        partial void OndataPrevistaEntregaChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrevistaEntregaChanged();
        
        /// <summary>
        /// There are no comments for outrasInformacoes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String outrasInformacoes
        {
            get
            {
                return _outrasInformacoes;
            }
            set
            {
                OnoutrasInformacoesChanging(value);
                ReportPropertyChanging("outrasInformacoes");
                _outrasInformacoes = StructuralObject.SetValidValue(value, true, "outrasInformacoes");
                ReportPropertyChanged("outrasInformacoes");
                OnoutrasInformacoesChanged();
            }
        }
        private global::System.String _outrasInformacoes;
        partial void OnoutrasInformacoesChanging(global::System.String value);
        partial void OnoutrasInformacoesChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for cteOutrosReferenciada_notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteOutrosReferenciada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// There are no comments for LanriLinModel.ctePrestacaoDesacordo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ctePrestacaoDesacordo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class ctePrestacaoDesacordo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ctePrestacaoDesacordo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnEmailEnviado">Initial value of the idnEmailEnviado property.</param>
        public static ctePrestacaoDesacordo CreatectePrestacaoDesacordo(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnEmailEnviado)
        {
            ctePrestacaoDesacordo ctePrestacaoDesacordo = new ctePrestacaoDesacordo();
            ctePrestacaoDesacordo.id = id;
            ctePrestacaoDesacordo.idFilial = idFilial;
            ctePrestacaoDesacordo.idnEmailEnviado = idnEmailEnviado;
            return ctePrestacaoDesacordo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for id in the schema.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for idFilial in the schema.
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
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
        
        /// <summary>
        /// There are no comments for chaveCTe in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveCTe
        {
            get
            {
                return _chaveCTe;
            }
            set
            {
                OnchaveCTeChanging(value);
                ReportPropertyChanging("chaveCTe");
                _chaveCTe = StructuralObject.SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
                OnchaveCTeChanged();
            }
        }
        private global::System.String _chaveCTe;
        partial void OnchaveCTeChanging(global::System.String value);
        partial void OnchaveCTeChanged();
        
        /// <summary>
        /// There are no comments for xObs in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xObs
        {
            get
            {
                return _xObs;
            }
            set
            {
                OnxObsChanging(value);
                ReportPropertyChanging("xObs");
                _xObs = StructuralObject.SetValidValue(value, true, "xObs");
                ReportPropertyChanged("xObs");
                OnxObsChanged();
            }
        }
        private global::System.String _xObs;
        partial void OnxObsChanging(global::System.String value);
        partial void OnxObsChanged();
        
        /// <summary>
        /// There are no comments for tpAmb in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                OntpAmbChanging(value);
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        private Nullable<global::System.Int32> _tpAmb;
        partial void OntpAmbChanging(Nullable<global::System.Int32> value);
        partial void OntpAmbChanged();
        
        /// <summary>
        /// There are no comments for cStat in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private global::System.String _cStat;
        partial void OncStatChanging(global::System.String value);
        partial void OncStatChanged();
        
        /// <summary>
        /// There are no comments for xMotivo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                OnxMotivoChanging(value);
                ReportPropertyChanging("xMotivo");
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
                OnxMotivoChanged();
            }
        }
        private global::System.String _xMotivo;
        partial void OnxMotivoChanging(global::System.String value);
        partial void OnxMotivoChanged();
        
        /// <summary>
        /// There are no comments for dataRegEvento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                OndataRegEventoChanging(value);
                ReportPropertyChanging("dataRegEvento");
                _dataRegEvento = StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
                OndataRegEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRegEvento;
        partial void OndataRegEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRegEventoChanged();
        
        /// <summary>
        /// There are no comments for nProt in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nProt
        {
            get
            {
                return _nProt;
            }
            set
            {
                OnnProtChanging(value);
                ReportPropertyChanging("nProt");
                _nProt = StructuralObject.SetValidValue(value, true, "nProt");
                ReportPropertyChanged("nProt");
                OnnProtChanged();
            }
        }
        private global::System.String _nProt;
        partial void OnnProtChanging(global::System.String value);
        partial void OnnProtChanged();
        
        /// <summary>
        /// There are no comments for xmlEnvio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                OnxmlEnvioChanging(value);
                ReportPropertyChanging("xmlEnvio");
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
                OnxmlEnvioChanged();
            }
        }
        private global::System.String _xmlEnvio;
        partial void OnxmlEnvioChanging(global::System.String value);
        partial void OnxmlEnvioChanged();
        
        /// <summary>
        /// There are no comments for xmlRetorno in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                OnxmlRetornoChanging(value);
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
                OnxmlRetornoChanged();
            }
        }
        private global::System.String _xmlRetorno;
        partial void OnxmlRetornoChanging(global::System.String value);
        partial void OnxmlRetornoChanged();
        
        /// <summary>
        /// There are no comments for idnEmailEnviado in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEmailEnviado
        {
            get
            {
                return _idnEmailEnviado;
            }
            set
            {
                OnidnEmailEnviadoChanging(value);
                ReportPropertyChanging("idnEmailEnviado");
                _idnEmailEnviado = StructuralObject.SetValidValue(value, "idnEmailEnviado");
                ReportPropertyChanged("idnEmailEnviado");
                OnidnEmailEnviadoChanged();
            }
        }
        private global::System.Boolean _idnEmailEnviado;
        partial void OnidnEmailEnviadoChanging(global::System.Boolean value);
        partial void OnidnEmailEnviadoChanged();
        
        /// <summary>
        /// There are no comments for enderecoEmail in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String enderecoEmail
        {
            get
            {
                return _enderecoEmail;
            }
            set
            {
                OnenderecoEmailChanging(value);
                ReportPropertyChanging("enderecoEmail");
                _enderecoEmail = StructuralObject.SetValidValue(value, true, "enderecoEmail");
                ReportPropertyChanged("enderecoEmail");
                OnenderecoEmailChanged();
            }
        }
        private global::System.String _enderecoEmail;
        partial void OnenderecoEmailChanging(global::System.String value);
        partial void OnenderecoEmailChanged();
        
        /// <summary>
        /// There are no comments for numero in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private Nullable<global::System.Int32> _numero;
        partial void OnnumeroChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// There are no comments for cnpjEmissor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjEmissor
        {
            get
            {
                return _cnpjEmissor;
            }
            set
            {
                OncnpjEmissorChanging(value);
                ReportPropertyChanging("cnpjEmissor");
                _cnpjEmissor = StructuralObject.SetValidValue(value, true, "cnpjEmissor");
                ReportPropertyChanged("cnpjEmissor");
                OncnpjEmissorChanged();
            }
        }
        private global::System.String _cnpjEmissor;
        partial void OncnpjEmissorChanging(global::System.String value);
        partial void OncnpjEmissorChanged();
        
        /// <summary>
        /// There are no comments for xmlDistribuicao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                OnxmlDistribuicaoChanging(value);
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
                OnxmlDistribuicaoChanged();
            }
        }
        private global::System.String _xmlDistribuicao;
        partial void OnxmlDistribuicaoChanging(global::System.String value);
        partial void OnxmlDistribuicaoChanged();
        
        /// <summary>
        /// There are no comments for statusEmail in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusEmail
        {
            get
            {
                return _statusEmail;
            }
            set
            {
                OnstatusEmailChanging(value);
                ReportPropertyChanging("statusEmail");
                _statusEmail = StructuralObject.SetValidValue(value, true, "statusEmail");
                ReportPropertyChanged("statusEmail");
                OnstatusEmailChanged();
            }
        }
        private global::System.String _statusEmail;
        partial void OnstatusEmailChanging(global::System.String value);
        partial void OnstatusEmailChanged();
        
        /// <summary>
        /// There are no comments for dataInclusao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                OndataInclusaoChanging(value);
                ReportPropertyChanging("dataInclusao");
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
                OndataInclusaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInclusao;
        partial void OndataInclusaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataInclusaoChanged();
        
        /// <summary>
        /// There are no comments for acao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _acao = StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
                OnacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _acao;
        partial void OnacaoChanging(Nullable<global::System.Int32> value);
        partial void OnacaoChanged();
        
        /// <summary>
        /// There are no comments for cStatCancelamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cStatCancelamento
        {
            get
            {
                return _cStatCancelamento;
            }
            set
            {
                OncStatCancelamentoChanging(value);
                ReportPropertyChanging("cStatCancelamento");
                _cStatCancelamento = StructuralObject.SetValidValue(value, true, "cStatCancelamento");
                ReportPropertyChanged("cStatCancelamento");
                OncStatCancelamentoChanged();
            }
        }
        private global::System.String _cStatCancelamento;
        partial void OncStatCancelamentoChanging(global::System.String value);
        partial void OncStatCancelamentoChanged();
        
        /// <summary>
        /// There are no comments for dataCancelamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCancelamento
        {
            get
            {
                return _dataCancelamento;
            }
            set
            {
                OndataCancelamentoChanging(value);
                ReportPropertyChanging("dataCancelamento");
                _dataCancelamento = StructuralObject.SetValidValue(value, "dataCancelamento");
                ReportPropertyChanged("dataCancelamento");
                OndataCancelamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCancelamento;
        partial void OndataCancelamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCancelamentoChanged();
        
        /// <summary>
        /// There are no comments for nProtCancelamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nProtCancelamento
        {
            get
            {
                return _nProtCancelamento;
            }
            set
            {
                OnnProtCancelamentoChanging(value);
                ReportPropertyChanging("nProtCancelamento");
                _nProtCancelamento = StructuralObject.SetValidValue(value, true, "nProtCancelamento");
                ReportPropertyChanged("nProtCancelamento");
                OnnProtCancelamentoChanged();
            }
        }
        private global::System.String _nProtCancelamento;
        partial void OnnProtCancelamentoChanging(global::System.String value);
        partial void OnnProtCancelamentoChanged();
        
        /// <summary>
        /// There are no comments for xMotivoCancelamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivoCancelamento
        {
            get
            {
                return _xMotivoCancelamento;
            }
            set
            {
                OnxMotivoCancelamentoChanging(value);
                ReportPropertyChanging("xMotivoCancelamento");
                _xMotivoCancelamento = StructuralObject.SetValidValue(value, true, "xMotivoCancelamento");
                ReportPropertyChanged("xMotivoCancelamento");
                OnxMotivoCancelamentoChanged();
            }
        }
        private global::System.String _xMotivoCancelamento;
        partial void OnxMotivoCancelamentoChanging(global::System.String value);
        partial void OnxMotivoCancelamentoChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for emitente_ctePrestacaoDesacordo in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ctePrestacaoDesacordo_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ctePrestacaoDesacordo_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ctePrestacaoDesacordo_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for emitente in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ctePrestacaoDesacordo_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_ctePrestacaoDesacordo_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// There are no comments for LanriLinModel.cteProdutosPerigosos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteProdutosPerigosos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class cteProdutosPerigosos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteProdutosPerigosos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteProdutosPerigosos CreatecteProdutosPerigosos(global::System.Int32 id)
        {
            cteProdutosPerigosos cteProdutosPerigosos = new cteProdutosPerigosos();
            cteProdutosPerigosos.id = id;
            return cteProdutosPerigosos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for id in the schema.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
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
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// There are no comments for numeroONU in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroONU
        {
            get
            {
                return _numeroONU;
            }
            set
            {
                OnnumeroONUChanging(value);
                ReportPropertyChanging("numeroONU");
                _numeroONU = StructuralObject.SetValidValue(value, true, "numeroONU");
                ReportPropertyChanged("numeroONU");
                OnnumeroONUChanged();
            }
        }
        private global::System.String _numeroONU;
        partial void OnnumeroONUChanging(global::System.String value);
        partial void OnnumeroONUChanged();
        
        /// <summary>
        /// There are no comments for nomeApropriadoProduto in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeApropriadoProduto
        {
            get
            {
                return _nomeApropriadoProduto;
            }
            set
            {
                OnnomeApropriadoProdutoChanging(value);
                ReportPropertyChanging("nomeApropriadoProduto");
                _nomeApropriadoProduto = StructuralObject.SetValidValue(value, true, "nomeApropriadoProduto");
                ReportPropertyChanged("nomeApropriadoProduto");
                OnnomeApropriadoProdutoChanged();
            }
        }
        private global::System.String _nomeApropriadoProduto;
        partial void OnnomeApropriadoProdutoChanging(global::System.String value);
        partial void OnnomeApropriadoProdutoChanged();
        
        /// <summary>
        /// There are no comments for classeRisco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String classeRisco
        {
            get
            {
                return _classeRisco;
            }
            set
            {
                OnclasseRiscoChanging(value);
                ReportPropertyChanging("classeRisco");
                _classeRisco = StructuralObject.SetValidValue(value, true, "classeRisco");
                ReportPropertyChanged("classeRisco");
                OnclasseRiscoChanged();
            }
        }
        private global::System.String _classeRisco;
        partial void OnclasseRiscoChanging(global::System.String value);
        partial void OnclasseRiscoChanged();
        
        /// <summary>
        /// There are no comments for grupoEmbalagem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grupoEmbalagem
        {
            get
            {
                return _grupoEmbalagem;
            }
            set
            {
                OngrupoEmbalagemChanging(value);
                ReportPropertyChanging("grupoEmbalagem");
                _grupoEmbalagem = StructuralObject.SetValidValue(value, true, "grupoEmbalagem");
                ReportPropertyChanged("grupoEmbalagem");
                OngrupoEmbalagemChanged();
            }
        }
        private global::System.String _grupoEmbalagem;
        partial void OngrupoEmbalagemChanging(global::System.String value);
        partial void OngrupoEmbalagemChanged();
        
        /// <summary>
        /// There are no comments for qtdTotalProduto in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qtdTotalProduto
        {
            get
            {
                return _qtdTotalProduto;
            }
            set
            {
                OnqtdTotalProdutoChanging(value);
                ReportPropertyChanging("qtdTotalProduto");
                _qtdTotalProduto = StructuralObject.SetValidValue(value, true, "qtdTotalProduto");
                ReportPropertyChanged("qtdTotalProduto");
                OnqtdTotalProdutoChanged();
            }
        }
        private global::System.String _qtdTotalProduto;
        partial void OnqtdTotalProdutoChanging(global::System.String value);
        partial void OnqtdTotalProdutoChanged();
        
        /// <summary>
        /// There are no comments for qtdTipoVolumes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qtdTipoVolumes
        {
            get
            {
                return _qtdTipoVolumes;
            }
            set
            {
                OnqtdTipoVolumesChanging(value);
                ReportPropertyChanging("qtdTipoVolumes");
                _qtdTipoVolumes = StructuralObject.SetValidValue(value, true, "qtdTipoVolumes");
                ReportPropertyChanged("qtdTipoVolumes");
                OnqtdTipoVolumesChanged();
            }
        }
        private global::System.String _qtdTipoVolumes;
        partial void OnqtdTipoVolumesChanging(global::System.String value);
        partial void OnqtdTipoVolumesChanged();
        
        /// <summary>
        /// There are no comments for pontoFulgor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pontoFulgor
        {
            get
            {
                return _pontoFulgor;
            }
            set
            {
                OnpontoFulgorChanging(value);
                ReportPropertyChanging("pontoFulgor");
                _pontoFulgor = StructuralObject.SetValidValue(value, true, "pontoFulgor");
                ReportPropertyChanged("pontoFulgor");
                OnpontoFulgorChanged();
            }
        }
        private global::System.String _pontoFulgor;
        partial void OnpontoFulgorChanging(global::System.String value);
        partial void OnpontoFulgorChanged();
        
        /// <summary>
        /// There are no comments for unMedida in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> unMedida
        {
            get
            {
                return _unMedida;
            }
            set
            {
                OnunMedidaChanging(value);
                ReportPropertyChanging("unMedida");
                _unMedida = StructuralObject.SetValidValue(value, "unMedida");
                ReportPropertyChanged("unMedida");
                OnunMedidaChanged();
            }
        }
        private Nullable<global::System.Int32> _unMedida;
        partial void OnunMedidaChanging(Nullable<global::System.Int32> value);
        partial void OnunMedidaChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteProdutosPerigosos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
