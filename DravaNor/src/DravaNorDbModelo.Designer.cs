namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFEvento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFEvento : EntityObject
    {
        #region Método de fábrica
    
        /// <summary>
        /// Criar um novo objeto NFEvento.
        /// </summary>
        /// <param name="id">Propriedade escalar inicial do id.</param>
        /// <param name="idNotaFiscal">Propriedade escalar inicial do idNotaFiscal.</param>
        public static NFEvento CreateNFEvento(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            NFEvento nFEvento = new NFEvento();
            nFEvento.id = id;
            nFEvento.idNotaFiscal = idNotaFiscal;
            return nFEvento;
        }

        #endregion
        #region Propriedades dos Primitivos
    
        /// <summary>
        /// Não há documentação disponível.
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
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }
        private Nullable<global::System.Int32> _tpAmb;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verAplic
        {
            get
            {
                return _verAplic;
            }
            set
            {
                ReportPropertyChanging("verAplic");
                _verAplic = StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
            }
        }
        private global::System.String _verAplic;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cOrgao
        {
            get
            {
                return _cOrgao;
            }
            set
            {
                ReportPropertyChanging("cOrgao");
                _cOrgao = StructuralObject.SetValidValue(value, "cOrgao");
                ReportPropertyChanged("cOrgao");
            }
        }
        private Nullable<global::System.Int32> _cOrgao;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
        private Nullable<global::System.Int32> _cStat;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivo
        {
            get
            {
                return _motivo;
            }
            set
            {
                ReportPropertyChanging("motivo");
                _motivo = StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
            }
        }
        private global::System.String _motivo;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpEvento
        {
            get
            {
                return _tpEvento;
            }
            set
            {
                ReportPropertyChanging("tpEvento");
                _tpEvento = StructuralObject.SetValidValue(value, true, "tpEvento");
                ReportPropertyChanged("tpEvento");
            }
        }
        private global::System.String _tpEvento;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xEvento
        {
            get
            {
                return _xEvento;
            }
            set
            {
                ReportPropertyChanging("xEvento");
                _xEvento = StructuralObject.SetValidValue(value, true, "xEvento");
                ReportPropertyChanged("xEvento");
            }
        }
        private global::System.String _xEvento;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nSeqEvento
        {
            get
            {
                return _nSeqEvento;
            }
            set
            {
                ReportPropertyChanging("nSeqEvento");
                _nSeqEvento = StructuralObject.SetValidValue(value, "nSeqEvento");
                ReportPropertyChanged("nSeqEvento");
            }
        }
        private Nullable<global::System.Int32> _nSeqEvento;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dhRegEvento
        {
            get
            {
                return _dhRegEvento;
            }
            set
            {
                ReportPropertyChanging("dhRegEvento");
                _dhRegEvento = StructuralObject.SetValidValue(value, "dhRegEvento");
                ReportPropertyChanged("dhRegEvento");
            }
        }
        private Nullable<global::System.DateTime> _dhRegEvento;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroProtocolo
        {
            get
            {
                return _numeroProtocolo;
            }
            set
            {
                ReportPropertyChanging("numeroProtocolo");
                _numeroProtocolo = StructuralObject.SetValidValue(value, true, "numeroProtocolo");
                ReportPropertyChanged("numeroProtocolo");
            }
        }
        private global::System.String _numeroProtocolo;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Acao
        {
            get
            {
                return _Acao;
            }
            set
            {
                ReportPropertyChanging("Acao");
                _Acao = StructuralObject.SetValidValue(value, "Acao");
                ReportPropertyChanged("Acao");
            }
        }
        private Nullable<global::System.Int32> _Acao;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                ReportPropertyChanging("xmlEnvio");
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }
        private global::System.String _xmlEnvio;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
            }
        }
        private global::System.String _xmlDistribuicao;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteCCeDados_NFEvento", "cteCCeDados")]
        public EntityCollection<global::DravaNor.cteCCeDados> cteCCeDados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.cteCCeDados>("LanriLinModel.FK_cteCCeDados_NFEvento", "cteCCeDados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.cteCCeDados>("LanriLinModel.FK_cteCCeDados_NFEvento", "cteCCeDados", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEvento_notafiscal", "notafiscal")]
        public global::DravaNor.notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFEvento_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFEvento_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFEvento_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFEvento_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFExportacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFExportacao : EntityObject
    {
        #region Método de fábrica
    
        /// <summary>
        /// Criar um novo objeto NFExportacao.
        /// </summary>
        /// <param name="id">Propriedade escalar inicial do id.</param>
        /// <param name="idNFProduto">Propriedade escalar inicial do idNFProduto.</param>
        public static NFExportacao CreateNFExportacao(global::System.Int32 id, global::System.Int32 idNFProduto)
        {
            NFExportacao nFExportacao = new NFExportacao();
            nFExportacao.id = id;
            nFExportacao.idNFProduto = idNFProduto;
            return nFExportacao;
        }

        #endregion
        #region Propriedades dos Primitivos
    
        /// <summary>
        /// Não há documentação disponível.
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
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        private global::System.Int32 _idNFProduto;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nDraw
        {
            get
            {
                return _nDraw;
            }
            set
            {
                ReportPropertyChanging("nDraw");
                _nDraw = StructuralObject.SetValidValue(value, true, "nDraw");
                ReportPropertyChanged("nDraw");
            }
        }
        private global::System.String _nDraw;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroRegistroExportacao
        {
            get
            {
                return _numeroRegistroExportacao;
            }
            set
            {
                ReportPropertyChanging("numeroRegistroExportacao");
                _numeroRegistroExportacao = StructuralObject.SetValidValue(value, true, "numeroRegistroExportacao");
                ReportPropertyChanged("numeroRegistroExportacao");
            }
        }
        private global::System.String _numeroRegistroExportacao;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chNFe
        {
            get
            {
                return _chNFe;
            }
            set
            {
                ReportPropertyChanging("chNFe");
                _chNFe = StructuralObject.SetValidValue(value, true, "chNFe");
                ReportPropertyChanged("chNFe");
            }
        }
        private global::System.String _chNFe;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qExport
        {
            get
            {
                return _qExport;
            }
            set
            {
                ReportPropertyChanging("qExport");
                _qExport = StructuralObject.SetValidValue(value, "qExport");
                ReportPropertyChanged("qExport");
            }
        }
        private Nullable<global::System.Decimal> _qExport;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFExportacao_NFProduto", "NFProduto")]
        public global::DravaNor.NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFExportacao_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFExportacao_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DravaNor.NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFExportacao_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFExportacao_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFFatura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFFatura : EntityObject
    {
        #region Método de fábrica
    
        /// <summary>
        /// Criar um novo objeto NFFatura.
        /// </summary>
        /// <param name="idNotaFiscal">Propriedade escalar inicial do idNotaFiscal.</param>
        /// <param name="valorFatura">Propriedade escalar inicial do valorFatura.</param>
        /// <param name="baseCalculoICMS">Propriedade escalar inicial do baseCalculoICMS.</param>
        /// <param name="aliqICMS">Propriedade escalar inicial do aliqICMS.</param>
        /// <param name="valorICMS">Propriedade escalar inicial do valorICMS.</param>
        /// <param name="valorIsento">Propriedade escalar inicial do valorIsento.</param>
        /// <param name="valorOutros">Propriedade escalar inicial do valorOutros.</param>
        /// <param name="cfop">Propriedade escalar inicial do cfop.</param>
        public static NFFatura CreateNFFatura(global::System.Int32 idNotaFiscal, global::System.Decimal valorFatura, global::System.Decimal baseCalculoICMS, global::System.Decimal aliqICMS, global::System.Decimal valorICMS, global::System.Decimal valorIsento, global::System.Decimal valorOutros, global::System.String cfop)
        {
            NFFatura nFFatura = new NFFatura();
            nFFatura.idNotaFiscal = idNotaFiscal;
            nFFatura.valorFatura = valorFatura;
            nFFatura.baseCalculoICMS = baseCalculoICMS;
            nFFatura.aliqICMS = aliqICMS;
            nFFatura.valorICMS = valorICMS;
            nFFatura.valorIsento = valorIsento;
            nFFatura.valorOutros = valorOutros;
            nFFatura.cfop = cfop;
            return nFFatura;
        }

        #endregion
        #region Propriedades dos Primitivos
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorFatura
        {
            get
            {
                return _valorFatura;
            }
            set
            {
                ReportPropertyChanging("valorFatura");
                _valorFatura = StructuralObject.SetValidValue(value, "valorFatura");
                ReportPropertyChanged("valorFatura");
            }
        }
        private global::System.Decimal _valorFatura;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal baseCalculoICMS
        {
            get
            {
                return _baseCalculoICMS;
            }
            set
            {
                ReportPropertyChanging("baseCalculoICMS");
                _baseCalculoICMS = StructuralObject.SetValidValue(value, "baseCalculoICMS");
                ReportPropertyChanged("baseCalculoICMS");
            }
        }
        private global::System.Decimal _baseCalculoICMS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal aliqICMS
        {
            get
            {
                return _aliqICMS;
            }
            set
            {
                ReportPropertyChanging("aliqICMS");
                _aliqICMS = StructuralObject.SetValidValue(value, "aliqICMS");
                ReportPropertyChanged("aliqICMS");
            }
        }
        private global::System.Decimal _aliqICMS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorICMS
        {
            get
            {
                return _valorICMS;
            }
            set
            {
                ReportPropertyChanging("valorICMS");
                _valorICMS = StructuralObject.SetValidValue(value, "valorICMS");
                ReportPropertyChanged("valorICMS");
            }
        }
        private global::System.Decimal _valorICMS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorIsento
        {
            get
            {
                return _valorIsento;
            }
            set
            {
                ReportPropertyChanging("valorIsento");
                _valorIsento = StructuralObject.SetValidValue(value, "valorIsento");
                ReportPropertyChanged("valorIsento");
            }
        }
        private global::System.Decimal _valorIsento;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorOutros
        {
            get
            {
                return _valorOutros;
            }
            set
            {
                ReportPropertyChanging("valorOutros");
                _valorOutros = StructuralObject.SetValidValue(value, "valorOutros");
                ReportPropertyChanged("valorOutros");
            }
        }
        private global::System.Decimal _valorOutros;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, false, "cfop");
                ReportPropertyChanged("cfop");
            }
        }
        private global::System.String _cfop;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cst
        {
            get
            {
                return _cst;
            }
            set
            {
                ReportPropertyChanging("cst");
                _cst = StructuralObject.SetValidValue(value, true, "cst");
                ReportPropertyChanged("cst");
            }
        }
        private global::System.String _cst;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorReducaoBaseIcms
        {
            get
            {
                return _valorReducaoBaseIcms;
            }
            set
            {
                ReportPropertyChanging("valorReducaoBaseIcms");
                _valorReducaoBaseIcms = StructuralObject.SetValidValue(value, "valorReducaoBaseIcms");
                ReportPropertyChanged("valorReducaoBaseIcms");
            }
        }
        private Nullable<global::System.Decimal> _valorReducaoBaseIcms;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cstPIS
        {
            get
            {
                return _cstPIS;
            }
            set
            {
                ReportPropertyChanging("cstPIS");
                _cstPIS = StructuralObject.SetValidValue(value, true, "cstPIS");
                ReportPropertyChanged("cstPIS");
            }
        }
        private global::System.String _cstPIS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> baseCalculoPIS
        {
            get
            {
                return _baseCalculoPIS;
            }
            set
            {
                ReportPropertyChanging("baseCalculoPIS");
                _baseCalculoPIS = StructuralObject.SetValidValue(value, "baseCalculoPIS");
                ReportPropertyChanged("baseCalculoPIS");
            }
        }
        private Nullable<global::System.Decimal> _baseCalculoPIS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqPIS
        {
            get
            {
                return _aliqPIS;
            }
            set
            {
                ReportPropertyChanging("aliqPIS");
                _aliqPIS = StructuralObject.SetValidValue(value, "aliqPIS");
                ReportPropertyChanged("aliqPIS");
            }
        }
        private Nullable<global::System.Decimal> _aliqPIS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPIS
        {
            get
            {
                return _valorPIS;
            }
            set
            {
                ReportPropertyChanging("valorPIS");
                _valorPIS = StructuralObject.SetValidValue(value, "valorPIS");
                ReportPropertyChanged("valorPIS");
            }
        }
        private Nullable<global::System.Decimal> _valorPIS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cstCOFINS
        {
            get
            {
                return _cstCOFINS;
            }
            set
            {
                ReportPropertyChanging("cstCOFINS");
                _cstCOFINS = StructuralObject.SetValidValue(value, true, "cstCOFINS");
                ReportPropertyChanged("cstCOFINS");
            }
        }
        private global::System.String _cstCOFINS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> baseCalculoCOFINS
        {
            get
            {
                return _baseCalculoCOFINS;
            }
            set
            {
                ReportPropertyChanging("baseCalculoCOFINS");
                _baseCalculoCOFINS = StructuralObject.SetValidValue(value, "baseCalculoCOFINS");
                ReportPropertyChanged("baseCalculoCOFINS");
            }
        }
        private Nullable<global::System.Decimal> _baseCalculoCOFINS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqCOFINS
        {
            get
            {
                return _aliqCOFINS;
            }
            set
            {
                ReportPropertyChanging("aliqCOFINS");
                _aliqCOFINS = StructuralObject.SetValidValue(value, "aliqCOFINS");
                ReportPropertyChanged("aliqCOFINS");
            }
        }
        private Nullable<global::System.Decimal> _aliqCOFINS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCOFINS
        {
            get
            {
                return _valorCOFINS;
            }
            set
            {
                ReportPropertyChanging("valorCOFINS");
                _valorCOFINS = StructuralObject.SetValidValue(value, "valorCOFINS");
                ReportPropertyChanged("valorCOFINS");
            }
        }
        private Nullable<global::System.Decimal> _valorCOFINS;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indTipoLigacao
        {
            get
            {
                return _indTipoLigacao;
            }
            set
            {
                ReportPropertyChanging("indTipoLigacao");
                _indTipoLigacao = StructuralObject.SetValidValue(value, true, "indTipoLigacao");
                ReportPropertyChanged("indTipoLigacao");
            }
        }
        private global::System.String _indTipoLigacao;
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indGrupoTensao
        {
            get
            {
                return _indGrupoTensao;
            }
            set
            {
                ReportPropertyChanging("indGrupoTensao");
                _indGrupoTensao = StructuralObject.SetValidValue(value, true, "indGrupoTensao");
                ReportPropertyChanged("indGrupoTensao");
            }
        }
        private global::System.String _indGrupoTensao;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFFatura_notafiscal", "notafiscal")]
        public global::DravaNor.notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
