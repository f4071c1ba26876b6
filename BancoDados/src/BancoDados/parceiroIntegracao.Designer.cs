namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    #region Entities

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="parceiroIntegracao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class parceiroIntegracao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new parceiroIntegracao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idParceiroPlataforma">Initial value of the idParceiroPlataforma property.</param>
        /// <param name="plataforma">Initial value of the Plataforma property.</param>
        public static parceiroIntegracao CreateparceiroIntegracao(global::System.Int32 id, global::System.Int32 idParceiro, global::System.String idParceiroPlataforma, global::System.String plataforma)
        {
            parceiroIntegracao parceiroIntegracao = new parceiroIntegracao();
            parceiroIntegracao.id = id;
            parceiroIntegracao.idParceiro = idParceiro;
            parceiroIntegracao.idParceiroPlataforma = idParceiroPlataforma;
            parceiroIntegracao.Plataforma = plataforma;
            return parceiroIntegracao;
        }

        #endregion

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
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                if (_idParceiro != value)
                {
                    OnidParceiroChanging(value);
                    ReportPropertyChanging("idParceiro");
                    _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                    ReportPropertyChanged("idParceiro");
                    OnidParceiroChanged();
                }
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();



        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idParceiroPlataforma
        {
            get
            {
                return _idParceiroPlataforma;
            }
            set
            {
                if (_idParceiroPlataforma != value)
                {
                    OnidParceiroPlataformaChanging(value);
                    ReportPropertyChanging("idParceiroPlataforma");
                    _idParceiroPlataforma = StructuralObject.SetValidValue(value, false, "idParceiroPlataforma");
                    ReportPropertyChanged("idParceiroPlataforma");
                    OnidParceiroPlataformaChanged();
                }
            }
        }
        private global::System.String _idParceiroPlataforma;
        partial void OnidParceiroPlataformaChanging(global::System.String value);
        partial void OnidParceiroPlataformaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Plataforma
        {
            get
            {
                return _Plataforma;
            }
            set
            {
                if (_Plataforma != value)
                {
                    OnPlataformaChanging(value);
                    ReportPropertyChanging("Plataforma");
                    _Plataforma = StructuralObject.SetValidValue(value, false, "Plataforma");
                    ReportPropertyChanged("Plataforma");
                    OnPlataformaChanged();
                }
            }
        }
        private global::System.String _Plataforma;
        partial void OnPlataformaChanging(global::System.String value);
        partial void OnPlataformaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiroIntegracao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiro").Value = value;}
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiro"); }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
