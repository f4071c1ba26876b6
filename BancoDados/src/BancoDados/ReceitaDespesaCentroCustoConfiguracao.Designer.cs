using System;

namespace BancoDados
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ReceitaDespesaCentroCustoConfiguracao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ReceitaDespesaCentroCustoConfiguracao : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReceitaDespesaCentroCustoConfiguracao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ReceitaDespesaCentroCustoConfiguracao CreateReceitaDespesaCentroCustoConfiguracao(global::System.Int32 id)
        {
            ReceitaDespesaCentroCustoConfiguracao receitaDespesaCentroCustoConfiguracao = new ReceitaDespesaCentroCustoConfiguracao();
            receitaDespesaCentroCustoConfiguracao.id = id;
            return receitaDespesaCentroCustoConfiguracao;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                this.ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idReceitaDespesa");
                this.ReportPropertyChanged("idReceitaDespesa");
            }
        }
        private Nullable<global::System.Int32> _idReceitaDespesa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> idCentroCusto
        {
            get
            {
                return _idCentroCusto;
            }
            set
            {
                this.ReportPropertyChanging("idCentroCusto");
                _idCentroCusto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCentroCusto");
                this.ReportPropertyChanged("idCentroCusto");
            }
        }
        private Nullable<global::System.Int32> _idCentroCusto;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String idnPercentualValor
        {
            get
            {
                return _idnPercentualValor;
            }
            set
            {
                this.ReportPropertyChanging("idnPercentualValor");
                _idnPercentualValor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnPercentualValor");
                this.ReportPropertyChanged("idnPercentualValor");
            }
        }
        private global::System.String _idnPercentualValor;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        private Nullable<global::System.Decimal> _valor;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String idnReceitaDespsa
        {
            get
            {
                return _idnReceitaDespsa;
            }
            set
            {
                this.ReportPropertyChanging("idnReceitaDespsa");
                _idnReceitaDespsa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnReceitaDespsa");
                this.ReportPropertyChanged("idnReceitaDespsa");
            }
        }
        private global::System.String _idnReceitaDespsa;

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReceitaDespesaCentroCustoConfiguracao_CentroCusto", "CentroCusto")]
        public global::BancoDados.CentroCusto CentroCusto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CentroCusto>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_CentroCusto", "CentroCusto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CentroCusto>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_CentroCusto", "CentroCusto").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BancoDados.CentroCusto> CentroCustoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CentroCusto>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_CentroCusto", "CentroCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.CentroCusto>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_CentroCusto", "CentroCusto", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReceitaDespesaCentroCustoConfiguracao_ReceitaDespesa", "ReceitaDespesa")]
        public global::BancoDados.ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BancoDados.ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesaCentroCustoConfiguracao_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        #endregion

    }
}
