#pragma warning disable 1591

namespace DravaNor
{
	/// <summary>
	/// There are no comments for CondicaoPagamento in the schema.
	/// </summary>
	/// <KeyProperties>
	/// id
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="CondicaoPagamento")]
	public partial class CondicaoPagamento : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new CondicaoPagamento object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="descricao">Initial value of the descricao property.</param>
		public static CondicaoPagamento CreateCondicaoPagamento(global::System.Int32 id, global::System.String descricao)
		{
			CondicaoPagamento condicaoPagamento = new CondicaoPagamento();
			condicaoPagamento.id = id;
			condicaoPagamento.descricao = descricao;
			return condicaoPagamento;
		}

		#endregion

		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property id in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this.OnidChanging(value);
					this.ReportPropertyChanging("id");
					this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
	
		/// <summary>
		/// There are no comments for Property descricao in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String descricao
		{
			get
			{
				return this._descricao;
			}
			set
			{
				this.OndescricaoChanging(value);
				this.ReportPropertyChanging("descricao");
				this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
				this.ReportPropertyChanged("descricao");
				this.OndescricaoChanged();
			}
		}
		private global::System.String _descricao;
		partial void OndescricaoChanging(global::System.String value);
		partial void OndescricaoChanged();
	
		/// <summary>
		/// There are no comments for Property qtdParcelas in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> qtdParcelas
		{
			get
			{
				return this._qtdParcelas;
			}
			set
			{
				this.OnqtdParcelasChanging(value);
				this.ReportPropertyChanging("qtdParcelas");
				this._qtdParcelas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("qtdParcelas");
				this.OnqtdParcelasChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _qtdParcelas;
		partial void OnqtdParcelasChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnqtdParcelasChanged();
	
		/// <summary>
		/// There are no comments for Property intervaloDiasFixo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> intervaloDiasFixo
		{
			get
			{
				return this._intervaloDiasFixo;
			}
			set
			{
				this.OnintervaloDiasFixoChanging(value);
				this.ReportPropertyChanging("intervaloDiasFixo");
				this._intervaloDiasFixo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("intervaloDiasFixo");
				this.OnintervaloDiasFixoChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _intervaloDiasFixo;
		partial void OnintervaloDiasFixoChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnintervaloDiasFixoChanged();
	
		/// <summary>
		/// There are no comments for Property idnEntrada in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnEntrada
		{
			get
			{
				return this._idnEntrada;
			}
			set
			{
				this.OnidnEntradaChanging(value);
				this.ReportPropertyChanging("idnEntrada");
				this._idnEntrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnEntrada");
				this.OnidnEntradaChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnEntrada;
		partial void OnidnEntradaChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnEntradaChanged();
	
		/// <summary>
		/// There are no comments for Property idnVenceSempreMesmoDia in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnVenceSempreMesmoDia
		{
			get
			{
				return this._idnVenceSempreMesmoDia;
			}
			set
			{
				this.OnidnVenceSempreMesmoDiaChanging(value);
				this.ReportPropertyChanging("idnVenceSempreMesmoDia");
				this._idnVenceSempreMesmoDia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnVenceSempreMesmoDia");
				this.OnidnVenceSempreMesmoDiaChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnVenceSempreMesmoDia;
		partial void OnidnVenceSempreMesmoDiaChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnVenceSempreMesmoDiaChanged();
	
		/// <summary>
		/// There are no comments for Property codCondicaoNFe in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> codCondicaoNFe
		{
			get
			{
				return this._codCondicaoNFe;
			}
			set
			{
				this.OncodCondicaoNFeChanging(value);
				this.ReportPropertyChanging("codCondicaoNFe");
				this._codCondicaoNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("codCondicaoNFe");
				this.OncodCondicaoNFeChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _codCondicaoNFe;
		partial void OncodCondicaoNFeChanging(global::System.Nullable<global::System.Int32> value);
		partial void OncodCondicaoNFeChanged();
	
		/// <summary>
		/// There are no comments for Property idnNaoVenceFinalDeSemana in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnNaoVenceFinalDeSemana
		{
			get
			{
				return this._idnNaoVenceFinalDeSemana;
			}
			set
			{
				this.OnidnNaoVenceFinalDeSemanaChanging(value);
				this.ReportPropertyChanging("idnNaoVenceFinalDeSemana");
				this._idnNaoVenceFinalDeSemana = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnNaoVenceFinalDeSemana");
				this.OnidnNaoVenceFinalDeSemanaChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnNaoVenceFinalDeSemana;
		partial void OnidnNaoVenceFinalDeSemanaChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnNaoVenceFinalDeSemanaChanged();
	
		/// <summary>
		/// There are no comments for Property tipoIntervalo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String tipoIntervalo
		{
			get
			{
				return this._tipoIntervalo;
			}
			set
			{
				this.OntipoIntervaloChanging(value);
				this.ReportPropertyChanging("tipoIntervalo");
				this._tipoIntervalo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("tipoIntervalo");
				this.OntipoIntervaloChanged();
			}
		}
		private global::System.String _tipoIntervalo;
		partial void OntipoIntervaloChanging(global::System.String value);
		partial void OntipoIntervaloChanged();
	
		/// <summary>
		/// There are no comments for Property dataVencimentoFixo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> dataVencimentoFixo
		{
			get
			{
				return this._dataVencimentoFixo;
			}
			set
			{
				this.OndataVencimentoFixoChanging(value);
				this.ReportPropertyChanging("dataVencimentoFixo");
				this._dataVencimentoFixo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("dataVencimentoFixo");
				this.OndataVencimentoFixoChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _dataVencimentoFixo;
		partial void OndataVencimentoFixoChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OndataVencimentoFixoChanged();
	
		/// <summary>
		/// There are no comments for Property dataUltimaAlteracao in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
		{
			get
			{
				return this._dataUltimaAlteracao;
			}
			set
			{
				this.OndataUltimaAlteracaoChanging(value);
				this.ReportPropertyChanging("dataUltimaAlteracao");
				this._dataUltimaAlteracao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("dataUltimaAlteracao");
				this.OndataUltimaAlteracaoChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
		partial void OndataUltimaAlteracaoChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OndataUltimaAlteracaoChanged();
	
		/// <summary>
		/// There are no comments for Property idnUtilizaApp in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnUtilizaApp
		{
			get
			{
				return this._idnUtilizaApp;
			}
			set
			{
				this.OnidnUtilizaAppChanging(value);
				this.ReportPropertyChanging("idnUtilizaApp");
				this._idnUtilizaApp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnUtilizaApp");
				this.OnidnUtilizaAppChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnUtilizaApp;
		partial void OnidnUtilizaAppChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnUtilizaAppChanged();
	
		/// <summary>
		/// There are no comments for Property idnBaixado in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnBaixado
		{
			get
			{
				return this._idnBaixado;
			}
			set
			{
				this.OnidnBaixadoChanging(value);
				this.ReportPropertyChanging("idnBaixado");
				this._idnBaixado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnBaixado");
				this.OnidnBaixadoChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnBaixado;
		partial void OnidnBaixadoChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnBaixadoChanged();
	
		/// <summary>
		/// There are no comments for Property diaVencimentoFixo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> diaVencimentoFixo
		{
			get
			{
				return this._diaVencimentoFixo;
			}
			set
			{
				this.OndiaVencimentoFixoChanging(value);
				this.ReportPropertyChanging("diaVencimentoFixo");
				this._diaVencimentoFixo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("diaVencimentoFixo");
				this.OndiaVencimentoFixoChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _diaVencimentoFixo;
		partial void OndiaVencimentoFixoChanging(global::System.Nullable<global::System.Int32> value);
		partial void OndiaVencimentoFixoChanged();
	
		/// <summary>
		/// There are no comments for Property idnVencimentoDiaFixo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnVencimentoDiaFixo
		{
			get
			{
				return this._idnVencimentoDiaFixo;
			}
			set
			{
				this.OnidnVencimentoDiaFixoChanging(value);
				this.ReportPropertyChanging("idnVencimentoDiaFixo");
				this._idnVencimentoDiaFixo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnVencimentoDiaFixo");
				this.OnidnVencimentoDiaFixoChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnVencimentoDiaFixo;
		partial void OnidnVencimentoDiaFixoChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnVencimentoDiaFixoChanged();
	
		/// <summary>
		/// There are no comments for Property toleranciaDiaVencimento in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> toleranciaDiaVencimento
		{
			get
			{
				return this._toleranciaDiaVencimento;
			}
			set
			{
				this.OntoleranciaDiaVencimentoChanging(value);
				this.ReportPropertyChanging("toleranciaDiaVencimento");
				this._toleranciaDiaVencimento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("toleranciaDiaVencimento");
				this.OntoleranciaDiaVencimentoChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _toleranciaDiaVencimento;
		partial void OntoleranciaDiaVencimentoChanging(global::System.Nullable<global::System.Int32> value);
		partial void OntoleranciaDiaVencimentoChanged();
	
		/// <summary>
		/// There are no comments for Property idnConsiderarAnoMultiplasParcelas in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> idnConsiderarAnoMultiplasParcelas
		{
			get
			{
				return this._idnConsiderarAnoMultiplasParcelas;
			}
			set
			{
				this.OnidnConsiderarAnoMultiplasParcelasChanging(value);
				this.ReportPropertyChanging("idnConsiderarAnoMultiplasParcelas");
				this._idnConsiderarAnoMultiplasParcelas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnConsiderarAnoMultiplasParcelas");
				this.OnidnConsiderarAnoMultiplasParcelasChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnConsiderarAnoMultiplasParcelas;
		partial void OnidnConsiderarAnoMultiplasParcelasChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnConsiderarAnoMultiplasParcelasChanged();
	
		/// <summary>
		/// There are no comments for Property codIntegracaoFenvenor in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String codIntegracaoFenvenor
		{
			get
			{
				return this._codIntegracaoFenvenor;
			}
			set
			{
				this.OncodIntegracaoFenvenorChanging(value);
				this.ReportPropertyChanging("codIntegracaoFenvenor");
				this._codIntegracaoFenvenor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("codIntegracaoFenvenor");
				this.OncodIntegracaoFenvenorChanged();
			}
		}
		private global::System.String _codIntegracaoFenvenor;
		partial void OncodIntegracaoFenvenorChanging(global::System.String value);
		partial void OncodIntegracaoFenvenorChanged();

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_CondicaoPagamento", "Fatura")]
		public global::System.Data.Objects.DataClasses.EntityCollection<Fatura> Fatura
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_CondicaoPagamento", "Fatura");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_CondicaoPagamento", "Fatura", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento")]
		public global::System.Data.Objects.DataClasses.EntityCollection<NFCeFormaPagamento> NFCeFormaPagamento
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCeFormaPagamento>("LanriLinModel.FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCeFormaPagamento>("LanriLinModel.FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_CondicaoPagamento", "notafiscal")]
		public global::System.Data.Objects.DataClasses.EntityCollection<notafiscal> notafiscal
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_CondicaoPagamento", "notafiscal");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_CondicaoPagamento", "notafiscal", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_CondicaoPagamento", "OrdemServico")]
		public global::System.Data.Objects.DataClasses.EntityCollection<OrdemServico> OrdemServico
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_CondicaoPagamento", "OrdemServico");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_CondicaoPagamento", "OrdemServico", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_CondicaoPagamento", "parceiro")]
		public global::System.Data.Objects.DataClasses.EntityCollection<parceiro> parceiro
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_CondicaoPagamento", "parceiro");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_CondicaoPagamento", "parceiro", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_CondicaoPagamento", "pedido")]
		public global::System.Data.Objects.DataClasses.EntityCollection<pedido> pedido
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("LanriLinModel.FK_pedido_CondicaoPagamento", "pedido");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("LanriLinModel.FK_pedido_CondicaoPagamento", "pedido", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// There are no comments for EmitenteSeguradora in the schema.
	/// </summary>
	/// <KeyProperties>
	/// id
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="EmitenteSeguradora")]
	public partial class EmitenteSeguradora : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new EmitenteSeguradora object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="idnContratoTerceiros">Initial value of the idnContratoTerceiros property.</param>
		/// <param name="idnInativo">Initial value of the idnInativo property.</param>
		public static EmitenteSeguradora CreateEmitenteSeguradora(global::System.Int32 id, global::System.Boolean idnContratoTerceiros, global::System.Boolean idnInativo)
		{
			EmitenteSeguradora emitenteSeguradora = new EmitenteSeguradora();
			emitenteSeguradora.id = id;
			emitenteSeguradora.idnContratoTerceiros = idnContratoTerceiros;
			emitenteSeguradora.idnInativo = idnInativo;
			return emitenteSeguradora;
		}

		#endregion

		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property id in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this.OnidChanging(value);
					this.ReportPropertyChanging("id");
					this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
	
		/// <summary>
		/// There are no comments for Property idEmitente in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> idEmitente
		{
			get
			{
				return this._idEmitente;
			}
			set
			{
				this.OnidEmitenteChanging(value);
				this.ReportPropertyChanging("idEmitente");
				this._idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idEmitente");
				this.OnidEmitenteChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _idEmitente;
		partial void OnidEmitenteChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnidEmitenteChanged();
	
		/// <summary>
		/// There are no comments for Property descricao in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String descricao
		{
			get
			{
				return this._descricao;
			}
			set
			{
				this.OndescricaoChanging(value);
				this.ReportPropertyChanging("descricao");
				this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("descricao");
				this.OndescricaoChanged();
			}
		}
		private global::System.String _descricao;
		partial void OndescricaoChanging(global::System.String value);
		partial void OndescricaoChanged();
	
		/// <summary>
		/// There are no comments for Property seguradora in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String seguradora
		{
			get
			{
				return this._seguradora;
			}
			set
			{
				this.OnseguradoraChanging(value);
				this.ReportPropertyChanging("seguradora");
				this._seguradora = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("seguradora");
				this.OnseguradoraChanged();
			}
		}
		private global::System.String _seguradora;
		partial void OnseguradoraChanging(global::System.String value);
		partial void OnseguradoraChanged();
	
		/// <summary>
		/// There are no comments for Property usuario in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String usuario
		{
			get
			{
				return this._usuario;
			}
			set
			{
				this.OnusuarioChanging(value);
				this.ReportPropertyChanging("usuario");
				this._usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("usuario");
				this.OnusuarioChanged();
			}
		}
		private global::System.String _usuario;
		partial void OnusuarioChanging(global::System.String value);
		partial void OnusuarioChanged();
	
		/// <summary>
		/// There are no comments for Property senha in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String senha
		{
			get
			{
				return this._senha;
			}
			set
			{
				this.OnsenhaChanging(value);
				this.ReportPropertyChanging("senha");
				this._senha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("senha");
				this.OnsenhaChanged();
			}
		}
		private global::System.String _senha;
		partial void OnsenhaChanging(global::System.String value);
		partial void OnsenhaChanged();
	
		/// <summary>
		/// There are no comments for Property codigo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String codigo
		{
			get
			{
				return this._codigo;
			}
			set
			{
				this.OncodigoChanging(value);
				this.ReportPropertyChanging("codigo");
				this._codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("codigo");
				this.OncodigoChanged();
			}
		}
		private global::System.String _codigo;
		partial void OncodigoChanging(global::System.String value);
		partial void OncodigoChanged();
	
		/// <summary>
		/// There are no comments for Property idnContratoTerceiros in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean idnContratoTerceiros
		{
			get
			{
				return this._idnContratoTerceiros;
			}
			set
			{
				this.OnidnContratoTerceirosChanging(value);
				this.ReportPropertyChanging("idnContratoTerceiros");
				this._idnContratoTerceiros = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnContratoTerceiros");
				this.OnidnContratoTerceirosChanged();
			}
		}
		private global::System.Boolean _idnContratoTerceiros;
		partial void OnidnContratoTerceirosChanging(global::System.Boolean value);
		partial void OnidnContratoTerceirosChanged();
	
		/// <summary>
		/// There are no comments for Property cpfCnpjContratante in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String cpfCnpjContratante
		{
			get
			{
				return this._cpfCnpjContratante;
			}
			set
			{
				this.OncpfCnpjContratanteChanging(value);
				this.ReportPropertyChanging("cpfCnpjContratante");
				this._cpfCnpjContratante = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("cpfCnpjContratante");
				this.OncpfCnpjContratanteChanged();
			}
		}
		private global::System.String _cpfCnpjContratante;
		partial void OncpfCnpjContratanteChanging(global::System.String value);
		partial void OncpfCnpjContratanteChanged();
	
		/// <summary>
		/// There are no comments for Property idnInativo in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean idnInativo
		{
			get
			{
				return this._idnInativo;
			}
			set
			{
				this.OnidnInativoChanging(value);
				this.ReportPropertyChanging("idnInativo");
				this._idnInativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("idnInativo");
				this.OnidnInativoChanged();
			}
		}
		private global::System.Boolean _idnInativo;
		partial void OnidnInativoChanging(global::System.Boolean value);
		partial void OnidnInativoChanged();

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao")]
		public global::System.Data.Objects.DataClasses.EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmitenteSeguradora_emitente", "emitente")]
		public emitente emitente
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmitenteSeguradora_emitente", "emitente").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmitenteSeguradora_emitente", "emitente").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<emitente> emitenteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmitenteSeguradora_emitente", "emitente");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_EmitenteSeguradora_emitente", "emitente", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_EmitenteSeguradora", "parceiro")]
		public global::System.Data.Objects.DataClasses.EntityCollection<parceiro> parceiro
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_EmitenteSeguradora", "parceiro");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_EmitenteSeguradora", "parceiro", value);
				}
			}
		}

		#endregion
	}
	
}
#pragma warning restore 1591
