namespace BancoDados
{
    #region Contextos

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available for this Type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CondicaoPagamentoMultiplasDatas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CondicaoPagamentoMultiplasDatas : EntityObject
    {
        /// <summary>
        /// Create a new CondicaoPagamentoMultiplasDatas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCondicaoPagamento">Initial value of the idCondicaoPagamento property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        public static CondicaoPagamentoMultiplasDatas CreateCondicaoPagamentoMultiplasDatas(global::System.Int32 id, global::System.Int32 idCondicaoPagamento, global::System.DateTime dataVencimento)
        {
            CondicaoPagamentoMultiplasDatas condicaoPagamentoMultiplasDatas = new CondicaoPagamentoMultiplasDatas();
            condicaoPagamentoMultiplasDatas.id = id;
            condicaoPagamentoMultiplasDatas.idCondicaoPagamento = idCondicaoPagamento;
            condicaoPagamentoMultiplasDatas.dataVencimento = dataVencimento;
            return condicaoPagamentoMultiplasDatas;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this property.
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
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                OnidCondicaoPagamentoChanging(value);
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
                OnidCondicaoPagamentoChanged();
            }
        }
        private global::System.Int32 _idCondicaoPagamento;
        partial void OnidCondicaoPagamentoChanging(global::System.Int32 value);
        partial void OnidCondicaoPagamentoChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                OndataVencimentoChanging(value);
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
                OndataVencimentoChanged();
            }
        }
        private global::System.DateTime _dataVencimento;
        partial void OndataVencimentoChanging(global::System.DateTime value);
        partial void OndataVencimentoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
