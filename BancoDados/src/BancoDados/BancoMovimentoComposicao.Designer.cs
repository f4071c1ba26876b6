namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// Nenhuma documentação de metadados está disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BancoMovimentoComposicao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BancoMovimentoComposicao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Métodos de fábrica
        
        /// <summary>
        /// Criar um novo objeto BancoMovimentoComposicao.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idCaixaMovimento">Valor inicial da propriedade idCaixaMovimento.</param>
        /// <param name="idBancoMovimento">Valor inicial da propriedade idBancoMovimento.</param>
        public static BancoMovimentoComposicao CreateBancoMovimentoComposicao(global::System.Int32 id, global::System.Int32 idCaixaMovimento, global::System.Int32 idBancoMovimento)
        {
            BancoMovimentoComposicao bancoMovimentoComposicao = new BancoMovimentoComposicao();
            bancoMovimentoComposicao.id = id;
            bancoMovimentoComposicao.idCaixaMovimento = idCaixaMovimento;
            bancoMovimentoComposicao.idBancoMovimento = idBancoMovimento;
            return bancoMovimentoComposicao;
        }
        #endregion
        #region Propriedades primitivas
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCaixaMovimento
        {
            get
            {
                return _idCaixaMovimento;
            }
            set
            {
                OnidCaixaMovimentoChanging(value);
                ReportPropertyChanging("idCaixaMovimento");
                _idCaixaMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCaixaMovimento");
                ReportPropertyChanged("idCaixaMovimento");
                OnidCaixaMovimentoChanged();
            }
        }
        private global::System.Int32 _idCaixaMovimento;
        partial void OnidCaixaMovimentoChanging(global::System.Int32 value);
        partial void OnidCaixaMovimentoChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idBancoMovimento
        {
            get
            {
                return _idBancoMovimento;
            }
            set
            {
                OnidBancoMovimentoChanging(value);
                ReportPropertyChanging("idBancoMovimento");
                _idBancoMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idBancoMovimento");
                ReportPropertyChanged("idBancoMovimento");
                OnidBancoMovimentoChanged();
            }
        }
        private global::System.Int32 _idBancoMovimento;
        partial void OnidBancoMovimentoChanging(global::System.Int32 value);
        partial void OnidBancoMovimentoChanged();
        #endregion
    
        #region Propriedades de navegação
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimentoComposicao_CaixaMovimento", "CaixaMovimento")]
        public CaixaMovimento CaixaMovimento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "CaixaMovimento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "CaixaMovimento").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CaixaMovimento> CaixaMovimentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "CaixaMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "CaixaMovimento", value);
                }
            }
        }
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimento")]
        public BancoMovimento BancoMovimento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimento").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoMovimento> BancoMovimentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoMovimento>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimento", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
