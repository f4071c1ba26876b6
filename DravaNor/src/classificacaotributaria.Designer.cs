namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="classificacaotributaria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class classificacaotributaria : EntityObject
    {
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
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
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private int _idOperacao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }
        private Nullable<int> _idGrupoFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idSeqPesquisa
        {
            get
            {
                return _idSeqPesquisa;
            }
            set
            {
                ReportPropertyChanging("idSeqPesquisa");
                _idSeqPesquisa = StructuralObject.SetValidValue(value, "idSeqPesquisa");
                ReportPropertyChanged("idSeqPesquisa");
            }
        }
        private int _idSeqPesquisa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UFDestino
        {
            get
            {
                return _UFDestino;
            }
            set
            {
                ReportPropertyChanging("UFDestino");
                _UFDestino = StructuralObject.SetValidValue(value, true, "UFDestino");
                ReportPropertyChanged("UFDestino");
            }
        }
        private string _UFDestino;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pessoaFJ
        {
            get
            {
                return _pessoaFJ;
            }
            set
            {
                ReportPropertyChanging("pessoaFJ");
                _pessoaFJ = StructuralObject.SetValidValue(value, false, "pessoaFJ");
                ReportPropertyChanged("pessoaFJ");
            }
        }
        private string _pessoaFJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CFOP_E
        {
            get
            {
                return _CFOP_E;
            }
            set
            {
                ReportPropertyChanging("CFOP_E");
                _CFOP_E = StructuralObject.SetValidValue(value, true, "CFOP_E");
                ReportPropertyChanged("CFOP_E");
            }
        }
        private string _CFOP_E;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CFOP_I
        {
            get
            {
                return _CFOP_I;
            }
            set
            {
                ReportPropertyChanging("CFOP_I");
                _CFOP_I = StructuralObject.SetValidValue(value, true, "CFOP_I");
                ReportPropertyChanged("CFOP_I");
            }
        }
        private string _CFOP_I;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idTributacao
        {
            get
            {
                return _idTributacao;
            }
            set
            {
                ReportPropertyChanging("idTributacao");
                _idTributacao = StructuralObject.SetValidValue(value, "idTributacao");
                ReportPropertyChanged("idTributacao");
            }
        }
        private int _idTributacao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UFOrigem
        {
            get
            {
                return _UFOrigem;
            }
            set
            {
                ReportPropertyChanging("UFOrigem");
                _UFOrigem = StructuralObject.SetValidValue(value, true, "UFOrigem");
                ReportPropertyChanged("UFOrigem");
            }
        }
        private string _UFOrigem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cfop_EX
        {
            get
            {
                return _cfop_EX;
            }
            set
            {
                ReportPropertyChanging("cfop_EX");
                _cfop_EX = StructuralObject.SetValidValue(value, true, "cfop_EX");
                ReportPropertyChanged("cfop_EX");
            }
        }
        private string _cfop_EX;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdFisco
        {
            get
            {
                return _infAdFisco;
            }
            set
            {
                ReportPropertyChanging("infAdFisco");
                _infAdFisco = StructuralObject.SetValidValue(value, true, "infAdFisco");
                ReportPropertyChanged("infAdFisco");
            }
        }
        private string _infAdFisco;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdContribuinte
        {
            get
            {
                return _infAdContribuinte;
            }
            set
            {
                ReportPropertyChanging("infAdContribuinte");
                _infAdContribuinte = StructuralObject.SetValidValue(value, true, "infAdContribuinte");
                ReportPropertyChanged("infAdContribuinte");
            }
        }
        private string _infAdContribuinte;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoParceiro
        {
            get
            {
                return _idGrupoParceiro;
            }
            set
            {
                ReportPropertyChanging("idGrupoParceiro");
                _idGrupoParceiro = StructuralObject.SetValidValue(value, "idGrupoParceiro");
                ReportPropertyChanged("idGrupoParceiro");
            }
        }
        private Nullable<int> _idGrupoParceiro;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ieST
        {
            get
            {
                return _ieST;
            }
            set
            {
                ReportPropertyChanging("ieST");
                _ieST = StructuralObject.SetValidValue(value, true, "ieST");
                ReportPropertyChanged("ieST");
            }
        }
        private string _ieST;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufExpedidor
        {
            get
            {
                return _ufExpedidor;
            }
            set
            {
                ReportPropertyChanging("ufExpedidor");
                _ufExpedidor = StructuralObject.SetValidValue(value, true, "ufExpedidor");
                ReportPropertyChanged("ufExpedidor");
            }
        }
        private string _ufExpedidor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufRecebedor
        {
            get
            {
                return _ufRecebedor;
            }
            set
            {
                ReportPropertyChanging("ufRecebedor");
                _ufRecebedor = StructuralObject.SetValidValue(value, true, "ufRecebedor");
                ReportPropertyChanged("ufRecebedor");
            }
        }
        private string _ufRecebedor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufRemetente
        {
            get
            {
                return _ufRemetente;
            }
            set
            {
                ReportPropertyChanging("ufRemetente");
                _ufRemetente = StructuralObject.SetValidValue(value, true, "ufRemetente");
                ReportPropertyChanged("ufRemetente");
            }
        }
        private string _ufRemetente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoProduto
        {
            get
            {
                return _idGrupoProduto;
            }
            set
            {
                ReportPropertyChanging("idGrupoProduto");
                _idGrupoProduto = StructuralObject.SetValidValue(value, "idGrupoProduto");
                ReportPropertyChanged("idGrupoProduto");
            }
        }
        private Nullable<int> _idGrupoProduto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsiderarRemetenteNoInterestadual
        {
            get
            {
                return _idnConsiderarRemetenteNoInterestadual;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNoInterestadual");
                _idnConsiderarRemetenteNoInterestadual = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNoInterestadual");
                ReportPropertyChanged("idnConsiderarRemetenteNoInterestadual");
            }
        }
        private Nullable<bool> _idnConsiderarRemetenteNoInterestadual;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoServicoCte
        {
            get
            {
                return _tipoServicoCte;
            }
            set
            {
                ReportPropertyChanging("tipoServicoCte");
                _tipoServicoCte = StructuralObject.SetValidValue(value, "tipoServicoCte");
                ReportPropertyChanged("tipoServicoCte");
            }
        }
        private Nullable<int> _tipoServicoCte;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private Nullable<int> _idEmitente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
        private string _ncm;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indConsumidorFinal
        {
            get
            {
                return _indConsumidorFinal;
            }
            set
            {
                ReportPropertyChanging("indConsumidorFinal");
                _indConsumidorFinal = StructuralObject.SetValidValue(value, "indConsumidorFinal");
                ReportPropertyChanged("indConsumidorFinal");
            }
        }
        private Nullable<int> _indConsumidorFinal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConfiguracao
        {
            get
            {
                return _idConfiguracao;
            }
            set
            {
                ReportPropertyChanging("idConfiguracao");
                _idConfiguracao = StructuralObject.SetValidValue(value, "idConfiguracao");
                ReportPropertyChanged("idConfiguracao");
            }
        }
        private Nullable<int> _idConfiguracao;

        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new classificacaotributaria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        /// <param name="idSeqPesquisa">Initial value of the idSeqPesquisa property.</param>
        /// <param name="pessoaFJ">Initial value of the pessoaFJ property.</param>
        /// <param name="idTributacao">Initial value of the idTributacao property.</param>
        public static classificacaotributaria Createclassificacaotributaria(global::System.Int32 id, global::System.Int32 idOperacao, global::System.Int32 idSeqPesquisa, global::System.String pessoaFJ, global::System.Int32 idTributacao)
        {
            classificacaotributaria classificacaotributaria = new classificacaotributaria();
            classificacaotributaria.id = id;
            classificacaotributaria.idOperacao = idOperacao;
            classificacaotributaria.idSeqPesquisa = idSeqPesquisa;
            classificacaotributaria.pessoaFJ = pessoaFJ;
            classificacaotributaria.idTributacao = idTributacao;
            return classificacaotributaria;
        }
        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo")]
        public parceiroGrupo parceiroGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiroGrupo> parceiroGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiroGrupo>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoimposto> produtoimpostoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_classificacaotributaria_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_classificacaotributaria_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_classificacaotributaria_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_classificacaotributaria_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
