namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFTransporte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFTransporte : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFTransporte object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFTransporte CreateNFTransporte(global::System.Int32 idNotaFiscal)
        {
            NFTransporte nFTransporte = new NFTransporte();
            nFTransporte.idNotaFiscal = idNotaFiscal;
            return nFTransporte;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportador
        {
            get
            {
                return _idTransportador;
            }
            set
            {
                OnidTransportadorChanging(value);
                ReportPropertyChanging("idTransportador");
                _idTransportador = StructuralObject.SetValidValue(value, "idTransportador");
                ReportPropertyChanged("idTransportador");
                OnidTransportadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idTransportador;
        partial void OnidTransportadorChanging(Nullable<global::System.Int32> value);
        partial void OnidTransportadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjcpf
        {
            get
            {
                return _cnpjcpf;
            }
            set
            {
                OncnpjcpfChanging(value);
                ReportPropertyChanging("cnpjcpf");
                _cnpjcpf = StructuralObject.SetValidValue(value, true, "cnpjcpf");
                ReportPropertyChanged("cnpjcpf");
                OncnpjcpfChanged();
            }
        }
        private global::System.String _cnpjcpf;
        partial void OncnpjcpfChanging(global::System.String value);
        partial void OncnpjcpfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private global::System.String _inscricaoestadual;
        partial void OninscricaoestadualChanging(global::System.String value);
        partial void OninscricaoestadualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private Nullable<global::System.Boolean> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<global::System.Boolean> value);
        partial void OnisentoicmsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> reticmsbasecalculo
        {
            get
            {
                return _reticmsbasecalculo;
            }
            set
            {
                OnreticmsbasecalculoChanging(value);
                ReportPropertyChanging("reticmsbasecalculo");
                _reticmsbasecalculo = StructuralObject.SetValidValue(value, "reticmsbasecalculo");
                ReportPropertyChanged("reticmsbasecalculo");
                OnreticmsbasecalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _reticmsbasecalculo;
        partial void OnreticmsbasecalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnreticmsbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> reticmsaliq
        {
            get
            {
                return _reticmsaliq;
            }
            set
            {
                OnreticmsaliqChanging(value);
                ReportPropertyChanging("reticmsaliq");
                _reticmsaliq = StructuralObject.SetValidValue(value, "reticmsaliq");
                ReportPropertyChanged("reticmsaliq");
                OnreticmsaliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _reticmsaliq;
        partial void OnreticmsaliqChanging(Nullable<global::System.Decimal> value);
        partial void OnreticmsaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> retvalorservico
        {
            get
            {
                return _retvalorservico;
            }
            set
            {
                OnretvalorservicoChanging(value);
                ReportPropertyChanging("retvalorservico");
                _retvalorservico = StructuralObject.SetValidValue(value, "retvalorservico");
                ReportPropertyChanged("retvalorservico");
                OnretvalorservicoChanged();
            }
        }
        private Nullable<global::System.Decimal> _retvalorservico;
        partial void OnretvalorservicoChanging(Nullable<global::System.Decimal> value);
        partial void OnretvalorservicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> retIdCidade
        {
            get
            {
                return _retIdCidade;
            }
            set
            {
                OnretIdCidadeChanging(value);
                ReportPropertyChanging("retIdCidade");
                _retIdCidade = StructuralObject.SetValidValue(value, "retIdCidade");
                ReportPropertyChanged("retIdCidade");
                OnretIdCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _retIdCidade;
        partial void OnretIdCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnretIdCidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        private global::System.String _cfop;
        partial void OncfopChanging(global::System.String value);
        partial void OncfopChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placaveiculo
        {
            get
            {
                return _placaveiculo;
            }
            set
            {
                OnplacaveiculoChanging(value);
                ReportPropertyChanging("placaveiculo");
                _placaveiculo = StructuralObject.SetValidValue(value, true, "placaveiculo");
                ReportPropertyChanged("placaveiculo");
                OnplacaveiculoChanged();
            }
        }
        private global::System.String _placaveiculo;
        partial void OnplacaveiculoChanging(global::System.String value);
        partial void OnplacaveiculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rntc
        {
            get
            {
                return _rntc;
            }
            set
            {
                OnrntcChanging(value);
                ReportPropertyChanging("rntc");
                _rntc = StructuralObject.SetValidValue(value, true, "rntc");
                ReportPropertyChanged("rntc");
                OnrntcChanged();
            }
        }
        private global::System.String _rntc;
        partial void OnrntcChanging(global::System.String value);
        partial void OnrntcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private global::System.String _uf;
        partial void OnufChanging(global::System.String value);
        partial void OnufChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volquantidade
        {
            get
            {
                return _volquantidade;
            }
            set
            {
                OnvolquantidadeChanging(value);
                ReportPropertyChanging("volquantidade");
                _volquantidade = StructuralObject.SetValidValue(value, "volquantidade");
                ReportPropertyChanged("volquantidade");
                OnvolquantidadeChanged();
            }
        }
        private Nullable<global::System.Decimal> _volquantidade;
        partial void OnvolquantidadeChanging(Nullable<global::System.Decimal> value);
        partial void OnvolquantidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volespecie
        {
            get
            {
                return _volespecie;
            }
            set
            {
                OnvolespecieChanging(value);
                ReportPropertyChanging("volespecie");
                _volespecie = StructuralObject.SetValidValue(value, true, "volespecie");
                ReportPropertyChanged("volespecie");
                OnvolespecieChanged();
            }
        }
        private global::System.String _volespecie;
        partial void OnvolespecieChanging(global::System.String value);
        partial void OnvolespecieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volmarca
        {
            get
            {
                return _volmarca;
            }
            set
            {
                OnvolmarcaChanging(value);
                ReportPropertyChanging("volmarca");
                _volmarca = StructuralObject.SetValidValue(value, true, "volmarca");
                ReportPropertyChanged("volmarca");
                OnvolmarcaChanged();
            }
        }
        private global::System.String _volmarca;
        partial void OnvolmarcaChanging(global::System.String value);
        partial void OnvolmarcaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volnumeracao
        {
            get
            {
                return _volnumeracao;
            }
            set
            {
                OnvolnumeracaoChanging(value);
                ReportPropertyChanging("volnumeracao");
                _volnumeracao = StructuralObject.SetValidValue(value, true, "volnumeracao");
                ReportPropertyChanged("volnumeracao");
                OnvolnumeracaoChanged();
            }
        }
        private global::System.String _volnumeracao;
        partial void OnvolnumeracaoChanging(global::System.String value);
        partial void OnvolnumeracaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volpesoliqkg
        {
            get
            {
                return _volpesoliqkg;
            }
            set
            {
                OnvolpesoliqkgChanging(value);
                ReportPropertyChanging("volpesoliqkg");
                _volpesoliqkg = StructuralObject.SetValidValue(value, "volpesoliqkg");
                ReportPropertyChanged("volpesoliqkg");
                OnvolpesoliqkgChanged();
            }
        }
        private Nullable<global::System.Decimal> _volpesoliqkg;
        partial void OnvolpesoliqkgChanging(Nullable<global::System.Decimal> value);
        partial void OnvolpesoliqkgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volpesobrutokg
        {
            get
            {
                return _volpesobrutokg;
            }
            set
            {
                OnvolpesobrutokgChanging(value);
                ReportPropertyChanging("volpesobrutokg");
                _volpesobrutokg = StructuralObject.SetValidValue(value, "volpesobrutokg");
                ReportPropertyChanged("volpesobrutokg");
                OnvolpesobrutokgChanged();
            }
        }
        private Nullable<global::System.Decimal> _volpesobrutokg;
        partial void OnvolpesobrutokgChanging(Nullable<global::System.Decimal> value);
        partial void OnvolpesobrutokgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> modalidadefrete
        {
            get
            {
                return _modalidadefrete;
            }
            set
            {
                OnmodalidadefreteChanging(value);
                ReportPropertyChanging("modalidadefrete");
                _modalidadefrete = StructuralObject.SetValidValue(value, "modalidadefrete");
                ReportPropertyChanged("modalidadefrete");
                OnmodalidadefreteChanged();
            }
        }
        private Nullable<global::System.Int32> _modalidadefrete;
        partial void OnmodalidadefreteChanging(Nullable<global::System.Int32> value);
        partial void OnmodalidadefreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> retvaloricmsservico
        {
            get
            {
                return _retvaloricmsservico;
            }
            set
            {
                OnretvaloricmsservicoChanging(value);
                ReportPropertyChanging("retvaloricmsservico");
                _retvaloricmsservico = StructuralObject.SetValidValue(value, "retvaloricmsservico");
                ReportPropertyChanged("retvaloricmsservico");
                OnretvaloricmsservicoChanged();
            }
        }
        private Nullable<global::System.Decimal> _retvaloricmsservico;
        partial void OnretvaloricmsservicoChanging(Nullable<global::System.Decimal> value);
        partial void OnretvaloricmsservicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String formaEntrega
        {
            get
            {
                return _formaEntrega;
            }
            set
            {
                OnformaEntregaChanging(value);
                ReportPropertyChanging("formaEntrega");
                _formaEntrega = StructuralObject.SetValidValue(value, true, "formaEntrega");
                ReportPropertyChanged("formaEntrega");
                OnformaEntregaChanged();
            }
        }
        private global::System.String _formaEntrega;
        partial void OnformaEntregaChanging(global::System.String value);
        partial void OnformaEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> custoEntrega
        {
            get
            {
                return _custoEntrega;
            }
            set
            {
                OncustoEntregaChanging(value);
                ReportPropertyChanging("custoEntrega");
                _custoEntrega = StructuralObject.SetValidValue(value, "custoEntrega");
                ReportPropertyChanged("custoEntrega");
                OncustoEntregaChanged();
            }
        }
        private Nullable<global::System.Decimal> _custoEntrega;
        partial void OncustoEntregaChanging(Nullable<global::System.Decimal> value);
        partial void OncustoEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesEntrega
        {
            get
            {
                return _observacoesEntrega;
            }
            set
            {
                OnobservacoesEntregaChanging(value);
                ReportPropertyChanging("observacoesEntrega");
                _observacoesEntrega = StructuralObject.SetValidValue(value, true, "observacoesEntrega");
                ReportPropertyChanged("observacoesEntrega");
                OnobservacoesEntregaChanged();
            }
        }
        private global::System.String _observacoesEntrega;
        partial void OnobservacoesEntregaChanging(global::System.String value);
        partial void OnobservacoesEntregaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFTransporteReboque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFTransporteReboque : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFTransporteReboque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFTransporteReboque CreateNFTransporteReboque(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            NFTransporteReboque nFTransporteReboque = new NFTransporteReboque();
            nFTransporteReboque.id = id;
            nFTransporteReboque.idNotaFiscal = idNotaFiscal;
            return nFTransporteReboque;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placaVeiculo
        {
            get
            {
                return _placaVeiculo;
            }
            set
            {
                OnplacaVeiculoChanging(value);
                ReportPropertyChanging("placaVeiculo");
                _placaVeiculo = StructuralObject.SetValidValue(value, true, "placaVeiculo");
                ReportPropertyChanged("placaVeiculo");
                OnplacaVeiculoChanged();
            }
        }
        private global::System.String _placaVeiculo;
        partial void OnplacaVeiculoChanging(global::System.String value);
        partial void OnplacaVeiculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private global::System.String _uf;
        partial void OnufChanging(global::System.String value);
        partial void OnufChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                OnrntrcChanging(value);
                ReportPropertyChanging("rntrc");
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
                OnrntrcChanged();
            }
        }
        private global::System.String _rntrc;
        partial void OnrntrcChanging(global::System.String value);
        partial void OnrntrcChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporteReboque_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="numeracaoCTe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class numeracaoCTe : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new numeracaoCTe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numeroCTe">Initial value of the numeroCTe property.</param>
        public static numeracaoCTe CreatenumeracaoCTe(global::System.Int32 id, global::System.Int32 idFilial, global::System.String serie, global::System.Int32 numeroCTe)
        {
            numeracaoCTe numeracaoCTe = new numeracaoCTe();
            numeracaoCTe.id = id;
            numeracaoCTe.idFilial = idFilial;
            numeracaoCTe.serie = serie;
            numeracaoCTe.numeroCTe = numeroCTe;
            return numeracaoCTe;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroCTe
        {
            get
            {
                return _numeroCTe;
            }
            set
            {
                OnnumeroCTeChanging(value);
                ReportPropertyChanging("numeroCTe");
                _numeroCTe = StructuralObject.SetValidValue(value, "numeroCTe");
                ReportPropertyChanged("numeroCTe");
                OnnumeroCTeChanged();
            }
        }
        private global::System.Int32 _numeroCTe;
        partial void OnnumeroCTeChanging(global::System.Int32 value);
        partial void OnnumeroCTeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_numeracaoCTe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoCTe_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoCTe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoCTe_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_numeracaoCTe_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }

}
