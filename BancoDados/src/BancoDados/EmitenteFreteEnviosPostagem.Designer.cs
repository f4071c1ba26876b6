namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteFreteEnviosPostagem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteFreteEnviosPostagem : EntityObject
    {
        /// <summary>
        /// Create a new EmitenteFreteEnviosPostagem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitenteFreteEnvios">Initial value of the idEmitenteFreteEnvios property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static EmitenteFreteEnviosPostagem CreateEmitenteFreteEnviosPostagem(global::System.Int32 id, global::System.Int32 idEmitenteFreteEnvios, global::System.Int32 idParceiro, global::System.Boolean idnInativo)
        {
            EmitenteFreteEnviosPostagem emitenteFreteEnviosPostagem = new EmitenteFreteEnviosPostagem();
            emitenteFreteEnviosPostagem.id = id;
            emitenteFreteEnviosPostagem.idEmitenteFreteEnvios = idEmitenteFreteEnvios;
            emitenteFreteEnviosPostagem.idParceiro = idParceiro;
            emitenteFreteEnviosPostagem.idnInativo = idnInativo;
            return emitenteFreteEnviosPostagem;
        }

        private string _razaoSocial { get; set; }

        public string razaoSocial
        {
            get
            {
                if(string.IsNullOrEmpty(_razaoSocial))
                    _razaoSocial = this.parceiro.razaosocial;

                return _razaoSocial; 
            }
        }

        private string _dscEndereco { get; set; }

        public string dscEndereco
        {
            get
            {
                if (string.IsNullOrEmpty(_dscEndereco))
                    return this.parceiro.logradouro + ", Nº " + this.parceiro.numero + ", " + this.parceiro.bairro + " - " + this.parceiro.dscCidade + "/" + this.parceiro.dscUF;
                else
                    return _dscEndereco; 
            }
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitenteFreteEnvios
        {
            get
            {
                return _idEmitenteFreteEnvios;
            }
            set
            {
                OnidEmitenteFreteEnviosChanging(value);
                ReportPropertyChanging("idEmitenteFreteEnvios");
                _idEmitenteFreteEnvios = StructuralObject.SetValidValue(value, "idEmitenteFreteEnvios");
                ReportPropertyChanged("idEmitenteFreteEnvios");
                OnidEmitenteFreteEnviosChanged();
            }
        }
        private global::System.Int32 _idEmitenteFreteEnvios;
        partial void OnidEmitenteFreteEnviosChanging(global::System.Int32 value);
        partial void OnidEmitenteFreteEnviosChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroEndereco
        {
            get
            {
                return _idParceiroEndereco;
            }
            set
            {
                OnidParceiroEnderecoChanging(value);
                ReportPropertyChanging("idParceiroEndereco");
                _idParceiroEndereco = StructuralObject.SetValidValue(value, "idParceiroEndereco");
                ReportPropertyChanged("idParceiroEndereco");
                OnidParceiroEnderecoChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroEndereco;
        partial void OnidParceiroEnderecoChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroEnderecoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnvios")]
        public EmitenteFreteEnvios EmitenteFreteEnvios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmitenteFreteEnvios> EmitenteFreteEnviosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnvios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnvios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EnderecoParceiro")]
        public EnderecoParceiro EnderecoParceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EnderecoParceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EnderecoParceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnderecoParceiro> EnderecoParceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EnderecoParceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EnderecoParceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
}
