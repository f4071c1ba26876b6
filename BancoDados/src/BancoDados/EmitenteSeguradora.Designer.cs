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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteSeguradora")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteSeguradora : EntityObject
    {
        /// <summary>
        /// Create a new EmitenteSeguradora object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnContratoTerceiros">Initial value of the idnContratoTerceiros property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        /// <param name="tipoSeguro">Initial value of the tipoSeguro property.</param>
        public static EmitenteSeguradora CreateEmitenteSeguradora(global::System.Int32 id, global::System.Boolean idnContratoTerceiros, global::System.Boolean idnInativo, global::System.Int32 tipoSeguro)
        {
            EmitenteSeguradora emitenteSeguradora = new EmitenteSeguradora();
            emitenteSeguradora.id = id;
            emitenteSeguradora.idnContratoTerceiros = idnContratoTerceiros;
            emitenteSeguradora.idnInativo = idnInativo;
            emitenteSeguradora.tipoSeguro = tipoSeguro;
            return emitenteSeguradora;
        }


        public string razaoSocialEmitente
        {
            get { return this.idEmitente == null || this.emitente == null ? "" : this.emitente.razaosocial; }            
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seguradora
        {
            get
            {
                return _seguradora;
            }
            set
            {
                OnseguradoraChanging(value);
                ReportPropertyChanging("seguradora");
                _seguradora = StructuralObject.SetValidValue(value, true, "seguradora");
                ReportPropertyChanged("seguradora");
                OnseguradoraChanged();
            }
        }
        private global::System.String _seguradora;
        partial void OnseguradoraChanging(global::System.String value);
        partial void OnseguradoraChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, true, "usuario");
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                OnsenhaChanging(value);
                ReportPropertyChanging("senha");
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
                OnsenhaChanged();
            }
        }
        private global::System.String _senha;
        partial void OnsenhaChanging(global::System.String value);
        partial void OnsenhaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private global::System.String _codigo;
        partial void OncodigoChanging(global::System.String value);
        partial void OncodigoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnContratoTerceiros
        {
            get
            {
                return _idnContratoTerceiros;
            }
            set
            {
                OnidnContratoTerceirosChanging(value);
                ReportPropertyChanging("idnContratoTerceiros");
                _idnContratoTerceiros = StructuralObject.SetValidValue(value, "idnContratoTerceiros");
                ReportPropertyChanged("idnContratoTerceiros");
                OnidnContratoTerceirosChanged();
            }
        }
        private global::System.Boolean _idnContratoTerceiros;
        partial void OnidnContratoTerceirosChanging(global::System.Boolean value);
        partial void OnidnContratoTerceirosChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjContratante
        {
            get
            {
                return _cpfCnpjContratante;
            }
            set
            {
                OncpfCnpjContratanteChanging(value);
                ReportPropertyChanging("cpfCnpjContratante");
                _cpfCnpjContratante = StructuralObject.SetValidValue(value, true, "cpfCnpjContratante");
                ReportPropertyChanged("cpfCnpjContratante");
                OncpfCnpjContratanteChanged();
            }
        }
        private global::System.String _cpfCnpjContratante;
        partial void OncpfCnpjContratanteChanging(global::System.String value);
        partial void OncpfCnpjContratanteChanged();
    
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
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipoSeguro
        {
            get
            {
                return _tipoSeguro;
            }
            set
            {
                OntipoSeguroChanging(value);
                ReportPropertyChanging("tipoSeguro");
                _tipoSeguro = StructuralObject.SetValidValue(value, "tipoSeguro");
                ReportPropertyChanged("tipoSeguro");
                OntipoSeguroChanged();
            }
        }
        private global::System.Int32 _tipoSeguro;
        partial void OntipoSeguroChanging(global::System.Int32 value);
        partial void OntipoSeguroChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao")]
        public EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_EmitenteSeguradora", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteSeguradora_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
