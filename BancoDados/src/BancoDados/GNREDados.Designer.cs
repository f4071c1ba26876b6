using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GNREDados")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class GNREDados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GNREDados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="uFFavorecida">Initial value of the UFFavorecida property.</param>
        /// <param name="tipoGNRE">Initial value of the tipoGNRE property.</param>
        /// <param name="ambiente">Initial value of the ambiente property.</param>
        /// <param name="dataGeracao">Initial value of the dataGeracao property.</param>
        /// <param name="idnPago">Initial value of the idnPago property.</param>
        /// <param name="idnExigeContribuinteEmitente">Initial value of the idnExigeContribuinteEmitente property.</param>
        public static GNREDados CreateGNREDados(global::System.Int32 id, global::System.Int32 idFilial, global::System.String uFFavorecida, global::System.Int32 tipoGNRE, global::System.Int32 ambiente, global::System.DateTime dataGeracao, global::System.Boolean idnPago, global::System.Boolean idnExigeContribuinteEmitente)
        {
            GNREDados gNREDados = new GNREDados();
            gNREDados.id = id;
            gNREDados.idFilial = idFilial;
            gNREDados.UFFavorecida = uFFavorecida;
            gNREDados.tipoGNRE = tipoGNRE;
            gNREDados.ambiente = ambiente;
            gNREDados.dataGeracao = dataGeracao;
            gNREDados.idnPago = idnPago;
            gNREDados.idnExigeContribuinteEmitente = idnExigeContribuinteEmitente;
            return gNREDados;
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
				ReportPropertyChanging("idFilial");
				_idFilial = StructuralObject.SetValidValue(value, "idFilial");
				ReportPropertyChanged("idFilial");
			}
		}
		private global::System.Int32 _idFilial;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String UFFavorecida
		{
			get
			{
				return _UFFavorecida;
			}
			set
			{
				ReportPropertyChanging("UFFavorecida");
				_UFFavorecida = StructuralObject.SetValidValue(value, false, "UFFavorecida");
				ReportPropertyChanged("UFFavorecida");
			}
		}
		private global::System.String _UFFavorecida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 tipoGNRE
		{
			get
			{
				return _tipoGNRE;
			}
			set
			{
				ReportPropertyChanging("tipoGNRE");
				_tipoGNRE = StructuralObject.SetValidValue(value, "tipoGNRE");
				ReportPropertyChanged("tipoGNRE");
			}
		}
		private global::System.Int32 _tipoGNRE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String inscricaoEstadualUF
		{
			get
			{
				return _inscricaoEstadualUF;
			}
			set
			{
				ReportPropertyChanging("inscricaoEstadualUF");
				_inscricaoEstadualUF = StructuralObject.SetValidValue(value, true, "inscricaoEstadualUF");
				ReportPropertyChanged("inscricaoEstadualUF");
			}
		}
		private global::System.String _inscricaoEstadualUF;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> valorGNRE
		{
			get
			{
				return _valorGNRE;
			}
			set
			{
				ReportPropertyChanging("valorGNRE");
				_valorGNRE = StructuralObject.SetValidValue(value, "valorGNRE");
				ReportPropertyChanged("valorGNRE");
			}
		}
		private Nullable<global::System.Decimal> _valorGNRE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> dataPagamento
		{
			get
			{
				return _dataPagamento;
			}
			set
			{
				ReportPropertyChanging("dataPagamento");
				_dataPagamento = StructuralObject.SetValidValue(value, "dataPagamento");
				ReportPropertyChanged("dataPagamento");
			}
		}
		private Nullable<global::System.DateTime> _dataPagamento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> codigoStatus
		{
			get
			{
				return _codigoStatus;
			}
			set
			{
				ReportPropertyChanging("codigoStatus");
				_codigoStatus = StructuralObject.SetValidValue(value, "codigoStatus");
				ReportPropertyChanged("codigoStatus");
			}
		}
		private Nullable<global::System.Int32> _codigoStatus;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String descricaoStatus
		{
			get
			{
				return _descricaoStatus;
			}
			set
			{
				ReportPropertyChanging("descricaoStatus");
				_descricaoStatus = StructuralObject.SetValidValue(value, true, "descricaoStatus");
				ReportPropertyChanged("descricaoStatus");
			}
		}
		private global::System.String _descricaoStatus;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String numeroRecibo
		{
			get
			{
				return _numeroRecibo;
			}
			set
			{
				ReportPropertyChanging("numeroRecibo");
				_numeroRecibo = StructuralObject.SetValidValue(value, true, "numeroRecibo");
				ReportPropertyChanged("numeroRecibo");
			}
		}
		private global::System.String _numeroRecibo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> dataHoraRecibo
		{
			get
			{
				return _dataHoraRecibo;
			}
			set
			{
				ReportPropertyChanging("dataHoraRecibo");
				_dataHoraRecibo = StructuralObject.SetValidValue(value, "dataHoraRecibo");
				ReportPropertyChanged("dataHoraRecibo");
			}
		}
		private Nullable<global::System.DateTime> _dataHoraRecibo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> tempoEstimadoProc
		{
			get
			{
				return _tempoEstimadoProc;
			}
			set
			{
				ReportPropertyChanging("tempoEstimadoProc");
				_tempoEstimadoProc = StructuralObject.SetValidValue(value, "tempoEstimadoProc");
				ReportPropertyChanged("tempoEstimadoProc");
			}
		}
		private Nullable<global::System.Int32> _tempoEstimadoProc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> situacaoGuia
		{
			get
			{
				return _situacaoGuia;
			}
			set
			{
				ReportPropertyChanging("situacaoGuia");
				_situacaoGuia = StructuralObject.SetValidValue(value, "situacaoGuia");
				ReportPropertyChanged("situacaoGuia");
			}
		}
		private Nullable<global::System.Int32> _situacaoGuia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ambiente
		{
			get
			{
				return _ambiente;
			}
			set
			{
				ReportPropertyChanging("ambiente");
				_ambiente = StructuralObject.SetValidValue(value, "ambiente");
				ReportPropertyChanged("ambiente");
			}
		}
		private global::System.Int32 _ambiente;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String representacaoNumerica
		{
			get
			{
				return _representacaoNumerica;
			}
			set
			{
				ReportPropertyChanging("representacaoNumerica");
				_representacaoNumerica = StructuralObject.SetValidValue(value, true, "representacaoNumerica");
				ReportPropertyChanged("representacaoNumerica");
			}
		}
		private global::System.String _representacaoNumerica;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String nossoNumero
		{
			get
			{
				return _nossoNumero;
			}
			set
			{
				ReportPropertyChanging("nossoNumero");
				_nossoNumero = StructuralObject.SetValidValue(value, true, "nossoNumero");
				ReportPropertyChanged("nossoNumero");
			}
		}
		private global::System.String _nossoNumero;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String linhaDigitavel
		{
			get
			{
				return _linhaDigitavel;
			}
			set
			{
				ReportPropertyChanging("linhaDigitavel");
				_linhaDigitavel = StructuralObject.SetValidValue(value, true, "linhaDigitavel");
				ReportPropertyChanged("linhaDigitavel");
			}
		}
		private global::System.String _linhaDigitavel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String codigoBarras
		{
			get
			{
				return _codigoBarras;
			}
			set
			{
				ReportPropertyChanging("codigoBarras");
				_codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
				ReportPropertyChanged("codigoBarras");
			}
		}
		private global::System.String _codigoBarras;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] pdfGuia
		{
			get
			{
				return StructuralObject.GetValidValue(_pdfGuia);
			}
			set
			{
				ReportPropertyChanging("pdfGuia");
				_pdfGuia = StructuralObject.SetValidValue(value, true, "pdfGuia");
				ReportPropertyChanged("pdfGuia");
			}
		}
		private global::System.Byte[] _pdfGuia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String arquivoPagamento
		{
			get
			{
				return _arquivoPagamento;
			}
			set
			{
				ReportPropertyChanging("arquivoPagamento");
				_arquivoPagamento = StructuralObject.SetValidValue(value, true, "arquivoPagamento");
				ReportPropertyChanged("arquivoPagamento");
			}
		}
		private global::System.String _arquivoPagamento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime dataGeracao
		{
			get
			{
				return _dataGeracao;
			}
			set
			{
				ReportPropertyChanging("dataGeracao");
				_dataGeracao = StructuralObject.SetValidValue(value, "dataGeracao");
				ReportPropertyChanged("dataGeracao");
			}
		}
		private global::System.DateTime _dataGeracao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnPago
		{
			get
			{
				return _idnPago;
			}
			set
			{
				ReportPropertyChanging("idnPago");
				_idnPago = StructuralObject.SetValidValue(value, "idnPago");
				ReportPropertyChanged("idnPago");
			}
		}
		private global::System.Boolean _idnPago;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnExigeContribuinteEmitente
		{
			get
			{
				return _idnExigeContribuinteEmitente;
			}
			set
			{
				ReportPropertyChanging("idnExigeContribuinteEmitente");
				_idnExigeContribuinteEmitente = StructuralObject.SetValidValue(value, "idnExigeContribuinteEmitente");
				ReportPropertyChanged("idnExigeContribuinteEmitente");
			}
		}
		private global::System.Boolean _idnExigeContribuinteEmitente;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String qrCode
		{
			get
			{
				return _qrCode;
			}
			set
			{
				ReportPropertyChanging("qrCode");
				_qrCode = StructuralObject.SetValidValue(value, true, "qrCode");
				ReportPropertyChanged("qrCode");
			}
		}
		private global::System.String _qrCode;
		#endregion

        #region Complex Properties
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_GNREDados", "GNREItem")]
        public EntityCollection<GNREItem> GNREItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREStatus_GNREDados", "GNREStatus")]
        public EntityCollection<GNREStatus> GNREStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREStatus>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREStatus>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_GNREDados", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_GNREDados", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_GNREDados", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREDados_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_GNREDados_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_GNREDados_emitente", "emitente").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_GNREDados_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_GNREDados_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
