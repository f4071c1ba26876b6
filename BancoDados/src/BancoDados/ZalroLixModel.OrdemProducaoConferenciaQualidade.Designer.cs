using System;
using System.Linq;

namespace BancoDados
{

#region Entities

#region OrdemProducaoConferenciaQualidade

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoConferenciaQualidade")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class OrdemProducaoConferenciaQualidade : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Fields
		private global::System.String _dscControleQualidade;
		private global::System.String _razaoSocialResponsavel;
		private global::System.String _nomeOperador;
		private global::System.Int64 _id;
		private global::System.Int64 _idOrdemProducao;
		private Nullable<global::System.Int64> _idOrdemProducaoApontamento;
		private global::System.Int32 _idControleQualidade;
		private global::System.DateTime _dataHora;
		private global::System.Int32 _idOperador;
		private Nullable<global::System.Int32> _idParceiroResponsavel;
		private global::System.Boolean _idnConferenciaAprovada;
		private global::System.String _motivoReprovacao;

		#endregion

		#region Propriedades de Apresentação
		public global::System.String dscControleQualidade
		{
			get
			{
				if (String.IsNullOrEmpty(_dscControleQualidade))
				{
					using (ZalroLixEntities entities = new ZalroLixEntities())
					{
						_dscControleQualidade = entities.ControleQualidade.Where((c) => c.id == this.idControleQualidade).FirstOrDefault().descricao;
					}
				}

				return _dscControleQualidade;
			}
		}
		public global::System.String razaoSocialResponsavel
		{
			get
			{
				if (String.IsNullOrEmpty(_razaoSocialResponsavel) && idParceiroResponsavel != null)
				{
					using (ZalroLixEntities entities = new ZalroLixEntities())
					{
						_razaoSocialResponsavel = entities.parceiro.Where((c) => c.id == this.idParceiroResponsavel).FirstOrDefault().razaosocial;
					}
				}

				return _razaoSocialResponsavel;
			}
		}
		public global::System.String nomeOperador
		{
			get
			{
				if (String.IsNullOrEmpty(_nomeOperador))
				{
					using (ZalroLixEntities entities = new ZalroLixEntities())
					{
						_nomeOperador = entities.Operador.Where((c) => c.id == this.idOperador).FirstOrDefault().nome;
					}
				}

				return _nomeOperador;
			}
		}		
		#endregion

		#region Factory Method
		
		/// <summary>
		/// Create a new OrdemProducaoConferenciaQualidade object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="idOrdemProducao">Initial value of the idOrdemProducao property.</param>
		/// <param name="idControleQualidade">Initial value of the idControleQualidade property.</param>
		/// <param name="dataHora">Initial value of the dataHora property.</param>
		/// <param name="idOperador">Initial value of the idOperador property.</param>
		/// <param name="idnConferenciaAprovada">Initial value of the idnConferenciaAprovada property.</param>
		public static OrdemProducaoConferenciaQualidade CreateOrdemProducaoConferenciaQualidade(global::System.Int64 id, global::System.Int64 idOrdemProducao, global::System.Int32 idControleQualidade, global::System.DateTime dataHora, global::System.Int32 idOperador, global::System.Boolean idnConferenciaAprovada)
		{
			OrdemProducaoConferenciaQualidade ordemProducaoConferenciaQualidade = new OrdemProducaoConferenciaQualidade();
			ordemProducaoConferenciaQualidade.id = id;
			ordemProducaoConferenciaQualidade.idOrdemProducao = idOrdemProducao;
			ordemProducaoConferenciaQualidade.idControleQualidade = idControleQualidade;
			ordemProducaoConferenciaQualidade.dataHora = dataHora;
			ordemProducaoConferenciaQualidade.idOperador = idOperador;
			ordemProducaoConferenciaQualidade.idnConferenciaAprovada = idnConferenciaAprovada;
			return ordemProducaoConferenciaQualidade;
		}
		#endregion

		#region Simple Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int64 idOrdemProducao
		{
			get
			{
				return _idOrdemProducao;
			}
			set
			{
				OnidOrdemProducaoChanging(value);
				ReportPropertyChanging("idOrdemProducao");
				_idOrdemProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemProducao");
				ReportPropertyChanged("idOrdemProducao");
				OnidOrdemProducaoChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int64> idOrdemProducaoApontamento
		{
			get
			{
				return _idOrdemProducaoApontamento;
			}
			set
			{
				OnidOrdemProducaoApontamentoChanging(value);
				ReportPropertyChanging("idOrdemProducaoApontamento");
				_idOrdemProducaoApontamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemProducaoApontamento");
				ReportPropertyChanged("idOrdemProducaoApontamento");
				OnidOrdemProducaoApontamentoChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 idControleQualidade
		{
			get
			{
				return _idControleQualidade;
			}
			set
			{
				OnidControleQualidadeChanging(value);
				ReportPropertyChanging("idControleQualidade");
				_idControleQualidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idControleQualidade");
				ReportPropertyChanged("idControleQualidade");
				OnidControleQualidadeChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
				ReportPropertyChanged("dataHora");
				OndataHoraChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
				ReportPropertyChanged("idOperador");
				OnidOperadorChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> idParceiroResponsavel
		{
			get
			{
				return _idParceiroResponsavel;
			}
			set
			{
				OnidParceiroResponsavelChanging(value);
				ReportPropertyChanging("idParceiroResponsavel");
				_idParceiroResponsavel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroResponsavel");
				ReportPropertyChanged("idParceiroResponsavel");
				OnidParceiroResponsavelChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean idnConferenciaAprovada
		{
			get
			{
				return _idnConferenciaAprovada;
			}
			set
			{
				OnidnConferenciaAprovadaChanging(value);
				ReportPropertyChanging("idnConferenciaAprovada");
				_idnConferenciaAprovada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnConferenciaAprovada");
				ReportPropertyChanged("idnConferenciaAprovada");
				OnidnConferenciaAprovadaChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String motivoReprovacao
		{
			get
			{
				return _motivoReprovacao;
			}
			set
			{
				OnmotivoReprovacaoChanging(value);
				ReportPropertyChanging("motivoReprovacao");
				_motivoReprovacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "motivoReprovacao");
				ReportPropertyChanged("motivoReprovacao");
				OnmotivoReprovacaoChanged();
			}
		}

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "ControleQualidade")]
		public BancoDados.ControleQualidade ControleQualidade
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "ControleQualidade").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "ControleQualidade").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.ControleQualidade> ControleQualidadeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "ControleQualidade");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ControleQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "ControleQualidade", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_Operador", "Operador")]
		public BancoDados.Operador Operador
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_Operador", "Operador").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_Operador", "Operador").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.Operador> OperadorReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_Operador", "Operador");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_Operador", "Operador", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoApontamento")]
		public BancoDados.OrdemProducaoApontamento OrdemProducaoApontamento
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoApontamento").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoApontamento").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.OrdemProducaoApontamento> OrdemProducaoApontamentoReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoApontamento");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoApontamento", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_parceiro", "parceiro")]
		public BancoDados.parceiro parceiro
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "parceiro").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "parceiro").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.parceiro> parceiroReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "parceiro");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "parceiro", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidadeResultados")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemProducaoConferenciaQualidadeResultados> OrdemProducaoConferenciaQualidadeResultados
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.OrdemProducaoConferenciaQualidadeResultados>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidadeResultados");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemProducaoConferenciaQualidadeResultados>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
							"aQualidade", "OrdemProducaoConferenciaQualidadeResultados", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducao")]
		public BancoDados.OrdemProducao OrdemProducao
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducao>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducao").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducao>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducao").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.OrdemProducao> OrdemProducaoReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducao>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducao");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.OrdemProducao>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducao", value);
				}
			}
		}

		#endregion
	
		#region Métodos parciais
		
		partial void OnidChanging(global::System.Int64 value);
		partial void OnidChanged();
		partial void OnidOrdemProducaoChanging(global::System.Int64 value);
		partial void OnidOrdemProducaoChanged();
		partial void OnidOrdemProducaoApontamentoChanging(global::System.Nullable<global::System.Int64> value);
		partial void OnidOrdemProducaoApontamentoChanged();
		partial void OnidControleQualidadeChanging(global::System.Int32 value);
		partial void OnidControleQualidadeChanged();
		partial void OndataHoraChanging(global::System.DateTime value);
		partial void OndataHoraChanged();
		partial void OnidOperadorChanging(global::System.Int32 value);
		partial void OnidOperadorChanged();
		partial void OnidParceiroResponsavelChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnidParceiroResponsavelChanged();
		partial void OnidnConferenciaAprovadaChanging(global::System.Boolean value);
		partial void OnidnConferenciaAprovadaChanged();
		partial void OnmotivoReprovacaoChanging(global::System.String value);
		partial void OnmotivoReprovacaoChanged();
		#endregion
	
	}

#endregion

#region OrdemProducaoConferenciaQualidadeResultados

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoConferenciaQualidadeResultados")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class OrdemProducaoConferenciaQualidadeResultados : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Fields
		private global::System.String _dscParametro;
		private global::System.String _valorReferencia;
		private global::System.Int64 _id;
		private global::System.Int64 _idOrdemProducaoConferenciaQualidade;
		private global::System.Int32 _idControleQualidadeParametro;
		private global::System.String _resultado;

		#endregion

		#region Propriedades de Apresentação

		public global::System.String dscParametro
		{
			get
			{
				if (String.IsNullOrEmpty(_dscParametro))
				{
					using (ZalroLixEntities entities = new ZalroLixEntities())
					{
						_dscParametro = entities.ControleQualidadeParametros.Where((c) => c.id == this.idControleQualidadeParametro).FirstOrDefault().parametro;
					}
				}

				return _dscParametro;
			}

			set
			{
				_dscParametro = value;
			}
		}

		public global::System.String valorReferencia
		{
			get
			{
				if (String.IsNullOrEmpty(_valorReferencia))
				{
					using (ZalroLixEntities entities = new ZalroLixEntities())
					{
						_valorReferencia = entities.ControleQualidadeParametros.Where((c) => c.id == this.idControleQualidadeParametro).FirstOrDefault().valorReferencia;
					}
				}

				return _valorReferencia;
			}

			set
			{
				_valorReferencia = value;
			}
		}
		#endregion

		#region Factory Method
		
		/// <summary>
		/// Create a new OrdemProducaoConferenciaQualidadeResultados object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="idOrdemProducaoConferenciaQualidade">Initial value of the idOrdemProducaoConferenciaQualidade property.</param>
		/// <param name="idControleQualidadeParametro">Initial value of the idControleQualidadeParametro property.</param>
		public static OrdemProducaoConferenciaQualidadeResultados CreateOrdemProducaoConferenciaQualidadeResultados(global::System.Int64 id, global::System.Int64 idOrdemProducaoConferenciaQualidade, global::System.Int32 idControleQualidadeParametro)
		{
			OrdemProducaoConferenciaQualidadeResultados ordemProducaoConferenciaQualidadeResultados = new OrdemProducaoConferenciaQualidadeResultados();
			ordemProducaoConferenciaQualidadeResultados.id = id;
			ordemProducaoConferenciaQualidadeResultados.idOrdemProducaoConferenciaQualidade = idOrdemProducaoConferenciaQualidade;
			ordemProducaoConferenciaQualidadeResultados.idControleQualidadeParametro = idControleQualidadeParametro;
			return ordemProducaoConferenciaQualidadeResultados;
		}
		#endregion

		#region Simple Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int64 idOrdemProducaoConferenciaQualidade
		{
			get
			{
				return _idOrdemProducaoConferenciaQualidade;
			}
			set
			{
				OnidOrdemProducaoConferenciaQualidadeChanging(value);
				ReportPropertyChanging("idOrdemProducaoConferenciaQualidade");
				_idOrdemProducaoConferenciaQualidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemProducaoConferenciaQualidade");
				ReportPropertyChanged("idOrdemProducaoConferenciaQualidade");
				OnidOrdemProducaoConferenciaQualidadeChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 idControleQualidadeParametro
		{
			get
			{
				return _idControleQualidadeParametro;
			}
			set
			{
				OnidControleQualidadeParametroChanging(value);
				ReportPropertyChanging("idControleQualidadeParametro");
				_idControleQualidadeParametro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idControleQualidadeParametro");
				ReportPropertyChanged("idControleQualidadeParametro");
				OnidControleQualidadeParametroChanged();
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String resultado
		{
			get
			{
				return _resultado;
			}
			set
			{
				OnresultadoChanging(value);
				ReportPropertyChanging("resultado");
				_resultado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "resultado");
				ReportPropertyChanged("resultado");
				OnresultadoChanged();
			}
		}

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidade" +
						"Parametros", "ControleQualidadeParametros")]
		public BancoDados.ControleQualidadeParametros ControleQualidadeParametros
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidadeParametros>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidade" +
						"Parametros", "ControleQualidadeParametros").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidadeParametros>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidade" +
						"Parametros", "ControleQualidadeParametros").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.ControleQualidadeParametros> ControleQualidadeParametrosReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ControleQualidadeParametros>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidade" +
						"Parametros", "ControleQualidadeParametros");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ControleQualidadeParametros>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidade" +
							"Parametros", "ControleQualidadeParametros", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidade")]
		public BancoDados.OrdemProducaoConferenciaQualidade OrdemProducaoConferenciaQualidade
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidade").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidade").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidadeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
						"aQualidade", "OrdemProducaoConferenciaQualidade");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_OrdemProducaoConferenci" +
							"aQualidade", "OrdemProducaoConferenciaQualidade", value);
				}
			}
		}

		#endregion
	
		#region Métodos parciais
		
		partial void OnidChanging(global::System.Int64 value);
		partial void OnidChanged();
		partial void OnidOrdemProducaoConferenciaQualidadeChanging(global::System.Int64 value);
		partial void OnidOrdemProducaoConferenciaQualidadeChanged();
		partial void OnidControleQualidadeParametroChanging(global::System.Int32 value);
		partial void OnidControleQualidadeParametroChanged();
		partial void OnresultadoChanging(global::System.String value);
		partial void OnresultadoChanged();
		#endregion
	
	}

#endregion

#endregion
}
