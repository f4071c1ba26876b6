namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFseServico")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFseServico : EntityObject
    {
        public static NFseServico CreateNFseServico(int idNotaFiscal)
        {
            NFseServico nFseServico = new NFseServico();
            nFseServico.idNotaFiscal = idNotaFiscal;
            return nFseServico;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private Nullable<int> _numero;
        partial void OnnumeroChanging(Nullable<int> value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                OnsituacaoChanging(value);
                ReportPropertyChanging("situacao");
                _situacao = StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
                OnsituacaoChanged();
            }
        }
        private string _situacao;
        partial void OnsituacaoChanging(string value);
        partial void OnsituacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<decimal> value);
        partial void OnvalorTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private Nullable<decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(Nullable<decimal> value);
        partial void OnvalorDescontoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorIR
        {
            get
            {
                return _valorIR;
            }
            set
            {
                OnvalorIRChanging(value);
                ReportPropertyChanging("valorIR");
                _valorIR = StructuralObject.SetValidValue(value, "valorIR");
                ReportPropertyChanged("valorIR");
                OnvalorIRChanged();
            }
        }
        private Nullable<decimal> _valorIR;
        partial void OnvalorIRChanging(Nullable<decimal> value);
        partial void OnvalorIRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorINSS
        {
            get
            {
                return _valorINSS;
            }
            set
            {
                OnvalorINSSChanging(value);
                ReportPropertyChanging("valorINSS");
                _valorINSS = StructuralObject.SetValidValue(value, "valorINSS");
                ReportPropertyChanged("valorINSS");
                OnvalorINSSChanged();
            }
        }
        private Nullable<decimal> _valorINSS;
        partial void OnvalorINSSChanging(Nullable<decimal> value);
        partial void OnvalorINSSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorContribuicaoSocial
        {
            get
            {
                return _valorContribuicaoSocial;
            }
            set
            {
                OnvalorContribuicaoSocialChanging(value);
                ReportPropertyChanging("valorContribuicaoSocial");
                _valorContribuicaoSocial = StructuralObject.SetValidValue(value, "valorContribuicaoSocial");
                ReportPropertyChanged("valorContribuicaoSocial");
                OnvalorContribuicaoSocialChanged();
            }
        }
        private Nullable<decimal> _valorContribuicaoSocial;
        partial void OnvalorContribuicaoSocialChanging(Nullable<decimal> value);
        partial void OnvalorContribuicaoSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorRPS
        {
            get
            {
                return _valorRPS;
            }
            set
            {
                OnvalorRPSChanging(value);
                ReportPropertyChanging("valorRPS");
                _valorRPS = StructuralObject.SetValidValue(value, "valorRPS");
                ReportPropertyChanged("valorRPS");
                OnvalorRPSChanged();
            }
        }
        private Nullable<decimal> _valorRPS;
        partial void OnvalorRPSChanging(Nullable<decimal> value);
        partial void OnvalorRPSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPIS
        {
            get
            {
                return _valorPIS;
            }
            set
            {
                OnvalorPISChanging(value);
                ReportPropertyChanging("valorPIS");
                _valorPIS = StructuralObject.SetValidValue(value, "valorPIS");
                ReportPropertyChanged("valorPIS");
                OnvalorPISChanged();
            }
        }
        private Nullable<decimal> _valorPIS;
        partial void OnvalorPISChanging(Nullable<decimal> value);
        partial void OnvalorPISChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCofins
        {
            get
            {
                return _valorCofins;
            }
            set
            {
                OnvalorCofinsChanging(value);
                ReportPropertyChanging("valorCofins");
                _valorCofins = StructuralObject.SetValidValue(value, "valorCofins");
                ReportPropertyChanged("valorCofins");
                OnvalorCofinsChanged();
            }
        }
        private Nullable<decimal> _valorCofins;
        partial void OnvalorCofinsChanging(Nullable<decimal> value);
        partial void OnvalorCofinsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private string _observacao;
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorOutrasRetencoes
        {
            get
            {
                return _valorOutrasRetencoes;
            }
            set
            {
                OnvalorOutrasRetencoesChanging(value);
                ReportPropertyChanging("valorOutrasRetencoes");
                _valorOutrasRetencoes = StructuralObject.SetValidValue(value, "valorOutrasRetencoes");
                ReportPropertyChanged("valorOutrasRetencoes");
                OnvalorOutrasRetencoesChanged();
            }
        }
        private Nullable<decimal> _valorOutrasRetencoes;
        partial void OnvalorOutrasRetencoesChanging(Nullable<decimal> value);
        partial void OnvalorOutrasRetencoesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoDestacarPisCofins
        {
            get
            {
                return _idnNaoDestacarPisCofins;
            }
            set
            {
                OnidnNaoDestacarPisCofinsChanging(value);
                ReportPropertyChanging("idnNaoDestacarPisCofins");
                _idnNaoDestacarPisCofins = StructuralObject.SetValidValue(value, "idnNaoDestacarPisCofins");
                ReportPropertyChanged("idnNaoDestacarPisCofins");
                OnidnNaoDestacarPisCofinsChanged();
            }
        }
        private Nullable<bool> _idnNaoDestacarPisCofins;
        partial void OnidnNaoDestacarPisCofinsChanging(Nullable<bool> value);
        partial void OnidnNaoDestacarPisCofinsChanged();

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFseServico_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseServico_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseServico_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseServico_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFseServico_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFSeSubstituicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFSeSubstituicao : EntityObject
    {
        public static NFSeSubstituicao CreateNFSeSubstituicao(int id, int idNotaSubstituida, int idNotaSubstituta)
        {
            NFSeSubstituicao nFSeSubstituicao = new NFSeSubstituicao();
            nFSeSubstituicao.id = id;
            nFSeSubstituicao.idNotaSubstituida = idNotaSubstituida;
            nFSeSubstituicao.idNotaSubstituta = idNotaSubstituta;
            return nFSeSubstituicao;
        }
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaSubstituida
        {
            get
            {
                return _idNotaSubstituida;
            }
            set
            {
                OnidNotaSubstituidaChanging(value);
                ReportPropertyChanging("idNotaSubstituida");
                _idNotaSubstituida = StructuralObject.SetValidValue(value, "idNotaSubstituida");
                ReportPropertyChanged("idNotaSubstituida");
                OnidNotaSubstituidaChanged();
            }
        }
        private int _idNotaSubstituida;
        partial void OnidNotaSubstituidaChanging(int value);
        partial void OnidNotaSubstituidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaSubstituta
        {
            get
            {
                return _idNotaSubstituta;
            }
            set
            {
                OnidNotaSubstitutaChanging(value);
                ReportPropertyChanging("idNotaSubstituta");
                _idNotaSubstituta = StructuralObject.SetValidValue(value, "idNotaSubstituta");
                ReportPropertyChanged("idNotaSubstituta");
                OnidNotaSubstitutaChanged();
            }
        }
        private int _idNotaSubstituta;
        partial void OnidNotaSubstitutaChanging(int value);
        partial void OnidNotaSubstitutaChanged();

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFSeSubstituicao_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "notafiscal", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFSeSubstituicao_notafiscal1", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFStatus : EntityObject
    {
        public static NFStatus CreateNFStatus(int id, int idNotaFiscal)
        {
            NFStatus nFStatu = new NFStatus();
            nFStatu.id = id;
            nFStatu.idNotaFiscal = idNotaFiscal;
            return nFStatu;
        }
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> servico
        {
            get
            {
                return _servico;
            }
            set
            {
                OnservicoChanging(value);
                ReportPropertyChanging("servico");
                _servico = StructuralObject.SetValidValue(value, "servico");
                ReportPropertyChanged("servico");
                OnservicoChanged();
            }
        }
        private Nullable<int> _servico;
        partial void OnservicoChanging(Nullable<int> value);
        partial void OnservicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string retorno
        {
            get
            {
                return _retorno;
            }
            set
            {
                OnretornoChanging(value);
                ReportPropertyChanging("retorno");
                _retorno = StructuralObject.SetValidValue(value, true, "retorno");
                ReportPropertyChanged("retorno");
                OnretornoChanged();
            }
        }
        private string _retorno;
        partial void OnretornoChanging(string value);
        partial void OnretornoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHora;
        partial void OndataHoraChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFStatus_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFStatus_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFStatus_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFStatus_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFStatus_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
