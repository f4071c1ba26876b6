using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
	
	/// <summary>
	/// No Metadoc available
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaCentroCusto")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class FaturaCentroCusto : EntityObject
	{
		/// <summary>
		/// Create a new FaturaCentroCusto object.
		/// </summary>
public static FaturaCentroCusto CreateFaturaCentroCusto(global::System.Int32 id, global::System.Int32 idFatura, global::System.Int32 idCentroCusto, global::System.String idnPercentualValor, global::System.Decimal valor)
{
    FaturaCentroCusto faturaCentroCusto = new FaturaCentroCusto();
    faturaCentroCusto.id = id;
    faturaCentroCusto.idFatura = idFatura;
    faturaCentroCusto.idCentroCusto = idCentroCusto;
    faturaCentroCusto.idnPercentualValor = idnPercentualValor;
    faturaCentroCusto.valor = valor;
    return faturaCentroCusto;
}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadoc available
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
					ReportPropertyChanging("id");
					_id = StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
				}
			}
		}
		private global::System.Int32 _id;
		
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idFatura
		{
			get
			{
				return _idFatura;
			}
			set
			{
				ReportPropertyChanging("idFatura");
				_idFatura = StructuralObject.SetValidValue(value, "idFatura");
				ReportPropertyChanged("idFatura");
			}
		}
		private global::System.Int32 _idFatura;
		
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idCentroCusto
		{
			get
			{
				return _idCentroCusto;
			}
			set
			{
				ReportPropertyChanging("idCentroCusto");
				_idCentroCusto = StructuralObject.SetValidValue(value, "idCentroCusto");
				ReportPropertyChanged("idCentroCusto");
			}
		}
		private global::System.Int32 _idCentroCusto;
		
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String idnPercentualValor
		{
			get
			{
				return _idnPercentualValor;
			}
			set
			{
				ReportPropertyChanging("idnPercentualValor");
				_idnPercentualValor = StructuralObject.SetValidValue(value, false, "idnPercentualValor");
				ReportPropertyChanged("idnPercentualValor");
			}
		}
		private global::System.String _idnPercentualValor;
		
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal valor
		{
			get
			{
				return _valor;
			}
			set
			{
				ReportPropertyChanging("valor");
				_valor = StructuralObject.SetValidValue(value, "valor");
				ReportPropertyChanged("valor");
			}
		}
		private global::System.Decimal _valor;
		#endregion
		
		#region Navigation Properties
		
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaCentroCusto_CentroCusto", "CentroCusto")]
		public CentroCusto CentroCusto
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "CentroCusto").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "CentroCusto").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<CentroCusto> CentroCustoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "CentroCusto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "CentroCusto", value);
				}
			}
		}
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaCentroCusto_Fatura", "Fatura")]
		public Fatura Fatura
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "Fatura").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "Fatura").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc available
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Fatura> FaturaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "Fatura");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "Fatura", value);
				}
			}
		}
		#endregion
		
        #region Additional Entity Methods

        /// <summary>
        /// Obtém a descrição do centro de custo associado.
        /// </summary>
        public string descricao

        {

            get

            {

                // 1) Se a navegação está carregada, usa ela (evita round-trip)

                if (CentroCusto != null)

                    return CentroCusto.descricao;



                // 2) Caso contrário, busca o centro de custo pelo idCentroCusto

                if (idCentroCusto > 0)

                {

                    using (var context = new ZalroLixEntities())

                    {

                        var centroCusto = context.CentroCusto

                            .Where(c => c.id == this.idCentroCusto)

                            .FirstOrDefault();



                        return centroCusto != null ? centroCusto.descricao : "";

                    }

                }



                // 3) Sem CentroCusto e sem id > 0

                return "";

            }

        }
        #endregion
    }
}
