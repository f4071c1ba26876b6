using System;

namespace DravaNor
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MDeNotas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class MDeNotas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MDeNotas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMDeConsulta">Initial value of the idMDeConsulta property.</param>
        public static MDeNotas CreateMDeNotas(global::System.Int32 id, global::System.Int32 idMDeConsulta)
        {
            MDeNotas mDeNotas = new MDeNotas();
            mDeNotas.id = id;
            mDeNotas.idMDeConsulta = idMDeConsulta;
            return mDeNotas;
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idMDeConsulta
        {
            get
            {
                return _idMDeConsulta;
            }
            set
            {
                OnidMDeConsultaChanging(value);
                ReportPropertyChanging("idMDeConsulta");
                _idMDeConsulta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMDeConsulta");
                ReportPropertyChanged("idMDeConsulta");
                OnidMDeConsultaChanged();
            }
        }
        private global::System.Int32 _idMDeConsulta;
        partial void OnidMDeConsultaChanging(global::System.Int32 value);
        partial void OnidMDeConsultaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _tpAmb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        private Nullable<global::System.Int32> _tpAmb;
        partial void OntpAmbChanging(Nullable<global::System.Int32> value);
        partial void OntpAmbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NSU
        {
            get
            {
                return _NSU;
            }
            set
            {
                OnNSUChanging(value);
                ReportPropertyChanging("NSU");
                _NSU = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NSU");
                ReportPropertyChanged("NSU");
                OnNSUChanged();
            }
        }
        private global::System.String _NSU;
        partial void OnNSUChanging(global::System.String value);
        partial void OnNSUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroNFe
        {
            get
            {
                return _numeroNFe;
            }
            set
            {
                OnnumeroNFeChanging(value);
                ReportPropertyChanging("numeroNFe");
                _numeroNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroNFe");
                ReportPropertyChanged("numeroNFe");
                OnnumeroNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroNFe;
        partial void OnnumeroNFeChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String serieNFe
        {
            get
            {
                return _serieNFe;
            }
            set
            {
                OnserieNFeChanging(value);
                ReportPropertyChanging("serieNFe");
                _serieNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "serieNFe");
                ReportPropertyChanged("serieNFe");
                OnserieNFeChanged();
            }
        }
        private global::System.String _serieNFe;
        partial void OnserieNFeChanging(global::System.String value);
        partial void OnserieNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chaveNFe
        {
            get
            {
                return _chaveNFe;
            }
            set
            {
                OnchaveNFeChanging(value);
                ReportPropertyChanging("chaveNFe");
                _chaveNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveNFe");
                ReportPropertyChanged("chaveNFe");
                OnchaveNFeChanged();
            }
        }
        private global::System.String _chaveNFe;
        partial void OnchaveNFeChanging(global::System.String value);
        partial void OnchaveNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjEmitente
        {
            get
            {
                return _cpfCnpjEmitente;
            }
            set
            {
                OncpfCnpjEmitenteChanging(value);
                ReportPropertyChanging("cpfCnpjEmitente");
                _cpfCnpjEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjEmitente");
                ReportPropertyChanged("cpfCnpjEmitente");
                OncpfCnpjEmitenteChanged();
            }
        }
        private global::System.String _cpfCnpjEmitente;
        partial void OncpfCnpjEmitenteChanging(global::System.String value);
        partial void OncpfCnpjEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String razaoSocialEmitente
        {
            get
            {
                return _razaoSocialEmitente;
            }
            set
            {
                OnrazaoSocialEmitenteChanging(value);
                ReportPropertyChanging("razaoSocialEmitente");
                _razaoSocialEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaoSocialEmitente");
                ReportPropertyChanged("razaoSocialEmitente");
                OnrazaoSocialEmitenteChanged();
            }
        }
        private global::System.String _razaoSocialEmitente;
        partial void OnrazaoSocialEmitenteChanging(global::System.String value);
        partial void OnrazaoSocialEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inscricaoEstadualEmitente
        {
            get
            {
                return _inscricaoEstadualEmitente;
            }
            set
            {
                OninscricaoEstadualEmitenteChanging(value);
                ReportPropertyChanging("inscricaoEstadualEmitente");
                _inscricaoEstadualEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoEstadualEmitente");
                ReportPropertyChanged("inscricaoEstadualEmitente");
                OninscricaoEstadualEmitenteChanged();
            }
        }
        private global::System.String _inscricaoEstadualEmitente;
        partial void OninscricaoEstadualEmitenteChanging(global::System.String value);
        partial void OninscricaoEstadualEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _dataEmissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoNFe
        {
            get
            {
                return _tipoNFe;
            }
            set
            {
                OntipoNFeChanging(value);
                ReportPropertyChanging("tipoNFe");
                _tipoNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoNFe");
                ReportPropertyChanged("tipoNFe");
                OntipoNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoNFe;
        partial void OntipoNFeChanging(Nullable<global::System.Int32> value);
        partial void OntipoNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalNFe
        {
            get
            {
                return _valorTotalNFe;
            }
            set
            {
                OnvalorTotalNFeChanging(value);
                ReportPropertyChanging("valorTotalNFe");
                _valorTotalNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTotalNFe");
                ReportPropertyChanged("valorTotalNFe");
                OnvalorTotalNFeChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTotalNFe;
        partial void OnvalorTotalNFeChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String digestValue
        {
            get
            {
                return _digestValue;
            }
            set
            {
                OndigestValueChanging(value);
                ReportPropertyChanging("digestValue");
                _digestValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "digestValue");
                ReportPropertyChanged("digestValue");
                OndigestValueChanged();
            }
        }
        private global::System.String _digestValue;
        partial void OndigestValueChanging(global::System.String value);
        partial void OndigestValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRecbto
        {
            get
            {
                return _dataRecbto;
            }
            set
            {
                OndataRecbtoChanging(value);
                ReportPropertyChanging("dataRecbto");
                _dataRecbto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataRecbto");
                ReportPropertyChanged("dataRecbto");
                OndataRecbtoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRecbto;
        partial void OndataRecbtoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRecbtoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> situacaoNFe
        {
            get
            {
                return _situacaoNFe;
            }
            set
            {
                OnsituacaoNFeChanging(value);
                ReportPropertyChanging("situacaoNFe");
                _situacaoNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "situacaoNFe");
                ReportPropertyChanged("situacaoNFe");
                OnsituacaoNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _situacaoNFe;
        partial void OnsituacaoNFeChanging(Nullable<global::System.Int32> value);
        partial void OnsituacaoNFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> situacaoManifestacao
        {
            get
            {
                return _situacaoManifestacao;
            }
            set
            {
                OnsituacaoManifestacaoChanging(value);
                ReportPropertyChanging("situacaoManifestacao");
                _situacaoManifestacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "situacaoManifestacao");
                ReportPropertyChanged("situacaoManifestacao");
                OnsituacaoManifestacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _situacaoManifestacao;
        partial void OnsituacaoManifestacaoChanging(Nullable<global::System.Int32> value);
        partial void OnsituacaoManifestacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NSUCancelamento
        {
            get
            {
                return _NSUCancelamento;
            }
            set
            {
                OnNSUCancelamentoChanging(value);
                ReportPropertyChanging("NSUCancelamento");
                _NSUCancelamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NSUCancelamento");
                ReportPropertyChanged("NSUCancelamento");
                OnNSUCancelamentoChanged();
            }
        }
        private global::System.String _NSUCancelamento;
        partial void OnNSUCancelamentoChanging(global::System.String value);
        partial void OnNSUCancelamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRecbtoCancelamento
        {
            get
            {
                return _dataRecbtoCancelamento;
            }
            set
            {
                OndataRecbtoCancelamentoChanging(value);
                ReportPropertyChanging("dataRecbtoCancelamento");
                _dataRecbtoCancelamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataRecbtoCancelamento");
                ReportPropertyChanged("dataRecbtoCancelamento");
                OndataRecbtoCancelamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRecbtoCancelamento;
        partial void OndataRecbtoCancelamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRecbtoCancelamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NSUEvento
        {
            get
            {
                return _NSUEvento;
            }
            set
            {
                OnNSUEventoChanging(value);
                ReportPropertyChanging("NSUEvento");
                _NSUEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NSUEvento");
                ReportPropertyChanged("NSUEvento");
                OnNSUEventoChanged();
            }
        }
        private global::System.String _NSUEvento;
        partial void OnNSUEventoChanging(global::System.String value);
        partial void OnNSUEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEvento
        {
            get
            {
                return _dataEvento;
            }
            set
            {
                OndataEventoChanging(value);
                ReportPropertyChanging("dataEvento");
                _dataEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEvento");
                ReportPropertyChanged("dataEvento");
                OndataEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEvento;
        partial void OndataEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tpEvento
        {
            get
            {
                return _tpEvento;
            }
            set
            {
                OntpEventoChanging(value);
                ReportPropertyChanging("tpEvento");
                _tpEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tpEvento");
                ReportPropertyChanged("tpEvento");
                OntpEventoChanged();
            }
        }
        private global::System.String _tpEvento;
        partial void OntpEventoChanging(global::System.String value);
        partial void OntpEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> nSeqEvento
        {
            get
            {
                return _nSeqEvento;
            }
            set
            {
                OnnSeqEventoChanging(value);
                ReportPropertyChanging("nSeqEvento");
                _nSeqEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "nSeqEvento");
                ReportPropertyChanged("nSeqEvento");
                OnnSeqEventoChanged();
            }
        }
        private Nullable<global::System.Int32> _nSeqEvento;
        partial void OnnSeqEventoChanging(Nullable<global::System.Int32> value);
        partial void OnnSeqEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descEvento
        {
            get
            {
                return _descEvento;
            }
            set
            {
                OndescEventoChanging(value);
                ReportPropertyChanging("descEvento");
                _descEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descEvento");
                ReportPropertyChanged("descEvento");
                OndescEventoChanged();
            }
        }
        private global::System.String _descEvento;
        partial void OndescEventoChanging(global::System.String value);
        partial void OndescEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xCorrecao
        {
            get
            {
                return _xCorrecao;
            }
            set
            {
                OnxCorrecaoChanging(value);
                ReportPropertyChanging("xCorrecao");
                _xCorrecao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xCorrecao");
                ReportPropertyChanged("xCorrecao");
                OnxCorrecaoChanged();
            }
        }
        private global::System.String _xCorrecao;
        partial void OnxCorrecaoChanging(global::System.String value);
        partial void OnxCorrecaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRecbtoEvento
        {
            get
            {
                return _dataRecbtoEvento;
            }
            set
            {
                OndataRecbtoEventoChanging(value);
                ReportPropertyChanging("dataRecbtoEvento");
                _dataRecbtoEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataRecbtoEvento");
                ReportPropertyChanged("dataRecbtoEvento");
                OndataRecbtoEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRecbtoEvento;
        partial void OndataRecbtoEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRecbtoEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _dataInclusao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
                OndataInclusaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInclusao;
        partial void OndataInclusaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataInclusaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroProtocolo
        {
            get
            {
                return _numeroProtocolo;
            }
            set
            {
                OnnumeroProtocoloChanging(value);
                ReportPropertyChanging("numeroProtocolo");
                _numeroProtocolo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroProtocolo");
                ReportPropertyChanged("numeroProtocolo");
                OnnumeroProtocoloChanged();
            }
        }
        private global::System.String _numeroProtocolo;
        partial void OnnumeroProtocoloChanging(global::System.String value);
        partial void OnnumeroProtocoloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTransportadoraOuTerceiros
        {
            get
            {
                return _idnTransportadoraOuTerceiros;
            }
            set
            {
                OnidnTransportadoraOuTerceirosChanging(value);
                ReportPropertyChanging("idnTransportadoraOuTerceiros");
                _idnTransportadoraOuTerceiros = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnTransportadoraOuTerceiros");
                ReportPropertyChanged("idnTransportadoraOuTerceiros");
                OnidnTransportadoraOuTerceirosChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnTransportadoraOuTerceiros;
        partial void OnidnTransportadoraOuTerceirosChanging(Nullable<global::System.Boolean> value);
        partial void OnidnTransportadoraOuTerceirosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjDestinatario
        {
            get
            {
                return _cpfCnpjDestinatario;
            }
            set
            {
                OncpfCnpjDestinatarioChanging(value);
                ReportPropertyChanging("cpfCnpjDestinatario");
                _cpfCnpjDestinatario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjDestinatario");
                ReportPropertyChanged("cpfCnpjDestinatario");
                OncpfCnpjDestinatarioChanged();
            }
        }
        private global::System.String _cpfCnpjDestinatario;
        partial void OncpfCnpjDestinatarioChanging(global::System.String value);
        partial void OncpfCnpjDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String razaoSocialDestinatario
        {
            get
            {
                return _razaoSocialDestinatario;
            }
            set
            {
                OnrazaoSocialDestinatarioChanging(value);
                ReportPropertyChanging("razaoSocialDestinatario");
                _razaoSocialDestinatario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaoSocialDestinatario");
                ReportPropertyChanged("razaoSocialDestinatario");
                OnrazaoSocialDestinatarioChanged();
            }
        }
        private global::System.String _razaoSocialDestinatario;
        partial void OnrazaoSocialDestinatarioChanging(global::System.String value);
        partial void OnrazaoSocialDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modFrete
        {
            get
            {
                return _modFrete;
            }
            set
            {
                OnmodFreteChanging(value);
                ReportPropertyChanging("modFrete");
                _modFrete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "modFrete");
                ReportPropertyChanged("modFrete");
                OnmodFreteChanged();
            }
        }
        private global::System.String _modFrete;
        partial void OnmodFreteChanging(global::System.String value);
        partial void OnmodFreteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeEvento_MDeNotas", "MDeEvento")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DravaNor.MDeEvento> MDeEvento
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.MDeEvento>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.MDeEvento>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeEvento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeNotasXML_MDeNotas", "MDeNotasXML")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DravaNor.MDeNotasXML> MDeNotasXML
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.MDeNotasXML>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotasXML");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.MDeNotasXML>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotasXML", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe")]
        public global::DravaNor.MDeConsultaNFe MDeConsultaNFe
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.MDeConsultaNFe>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.MDeConsultaNFe>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DravaNor.MDeConsultaNFe> MDeConsultaNFeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.MDeConsultaNFe>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.MDeConsultaNFe>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
