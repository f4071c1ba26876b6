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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CondicaoPagamentoEspecifico")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CondicaoPagamentoEspecifico : EntityObject
    {
        /// <summary>
        /// Create a new CondicaoPagamentoEspecifico object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCondicaoPagamento">Initial value of the idCondicaoPagamento property.</param>
        /// <param name="ateDia">Initial value of the ateDia property.</param>
        /// <param name="venceDia">Initial value of the venceDia property.</param>
        public static CondicaoPagamentoEspecifico CreateCondicaoPagamentoEspecifico(global::System.Int32 id, global::System.Int32 idCondicaoPagamento, global::System.DateTime ateDia, global::System.DateTime venceDia)
        {
            CondicaoPagamentoEspecifico condicaoPagamentoEspecifico = new CondicaoPagamentoEspecifico();
            condicaoPagamentoEspecifico.id = id;
            condicaoPagamentoEspecifico.idCondicaoPagamento = idCondicaoPagamento;
            condicaoPagamentoEspecifico.ateDia = ateDia;
            condicaoPagamentoEspecifico.venceDia = venceDia;
            return condicaoPagamentoEspecifico;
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
        public global::System.DateTime ateDia
        {
            get
            {
                return _ateDia;
            }
            set
            {
                OnateDiaChanging(value);
                ReportPropertyChanging("ateDia");
                _ateDia = StructuralObject.SetValidValue(value, "ateDia");
                ReportPropertyChanged("ateDia");
                OnateDiaChanged();
            }
        }
        private global::System.DateTime _ateDia;
        partial void OnateDiaChanging(global::System.DateTime value);
        partial void OnateDiaChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime venceDia
        {
            get
            {
                return _venceDia;
            }
            set
            {
                OnvenceDiaChanging(value);
                ReportPropertyChanging("venceDia");
                _venceDia = StructuralObject.SetValidValue(value, "venceDia");
                ReportPropertyChanged("venceDia");
                OnvenceDiaChanged();
            }
        }
        private global::System.DateTime _venceDia;
        partial void OnvenceDiaChanging(global::System.DateTime value);
        partial void OnvenceDiaChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamento").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
