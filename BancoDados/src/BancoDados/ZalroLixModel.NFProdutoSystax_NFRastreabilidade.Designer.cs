[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute("http://schemas.microsoft.com/ado/2009/11/edm")]

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_NFProdutoSystax_NFProduto", "NFProduto", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::BancoDados.NFProduto), "NFProdutoSystax", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.NFProdutoSystax))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_NFRastreabilidade_NFProduto", "NFProduto", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::BancoDados.NFProduto), "NFRastreabilidade", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.NFRastreabilidade))]

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFProdutoSystax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFProdutoSystax : EntityObject
    {
        public static NFProdutoSystax CreateNFProdutoSystax(global::System.Int32 id, global::System.Int32 idNFProduto)
        {
            NFProdutoSystax nFProdutoSystax = new NFProdutoSystax();
            nFProdutoSystax.id = id;
            nFProdutoSystax.idNFProduto = idNFProduto;
            return nFProdutoSystax;
        }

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
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }

        private global::System.Int32 _idNFProduto;
        partial void OnidNFProdutoChanging(global::System.Int32 value);
        partial void OnidNFProdutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCalculo
        {
            get
            {
                return _dataCalculo;
            }
            set
            {
                OndataCalculoChanging(value);
                ReportPropertyChanging("dataCalculo");
                _dataCalculo = StructuralObject.SetValidValue(value, "dataCalculo");
                ReportPropertyChanged("dataCalculo");
                OndataCalculoChanged();
            }
        }

        private Nullable<global::System.DateTime> _dataCalculo;
        partial void OndataCalculoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCalculoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufOrigem
        {
            get
            {
                return _ufOrigem;
            }
            set
            {
                OnufOrigemChanging(value);
                ReportPropertyChanging("ufOrigem");
                _ufOrigem = StructuralObject.SetValidValue(value, true, "ufOrigem");
                ReportPropertyChanged("ufOrigem");
                OnufOrigemChanged();
            }
        }

        private global::System.String _ufOrigem;
        partial void OnufOrigemChanging(global::System.String value);
        partial void OnufOrigemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufDestino
        {
            get
            {
                return _ufDestino;
            }
            set
            {
                OnufDestinoChanging(value);
                ReportPropertyChanging("ufDestino");
                _ufDestino = StructuralObject.SetValidValue(value, true, "ufDestino");
                ReportPropertyChanged("ufDestino");
                OnufDestinoChanged();
            }
        }

        private global::System.String _ufDestino;
        partial void OnufDestinoChanging(global::System.String value);
        partial void OnufDestinoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaOperacao
        {
            get
            {
                return _naturezaOperacao;
            }
            set
            {
                OnnaturezaOperacaoChanging(value);
                ReportPropertyChanging("naturezaOperacao");
                _naturezaOperacao = StructuralObject.SetValidValue(value, true, "naturezaOperacao");
                ReportPropertyChanged("naturezaOperacao");
                OnnaturezaOperacaoChanged();
            }
        }

        private global::System.String _naturezaOperacao;
        partial void OnnaturezaOperacaoChanging(global::System.String value);
        partial void OnnaturezaOperacaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String perfilRemetente
        {
            get
            {
                return _perfilRemetente;
            }
            set
            {
                OnperfilRemetenteChanging(value);
                ReportPropertyChanging("perfilRemetente");
                _perfilRemetente = StructuralObject.SetValidValue(value, true, "perfilRemetente");
                ReportPropertyChanged("perfilRemetente");
                OnperfilRemetenteChanged();
            }
        }

        private global::System.String _perfilRemetente;
        partial void OnperfilRemetenteChanging(global::System.String value);
        partial void OnperfilRemetenteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String perfilDestinatario
        {
            get
            {
                return _perfilDestinatario;
            }
            set
            {
                OnperfilDestinatarioChanging(value);
                ReportPropertyChanging("perfilDestinatario");
                _perfilDestinatario = StructuralObject.SetValidValue(value, true, "perfilDestinatario");
                ReportPropertyChanged("perfilDestinatario");
                OnperfilDestinatarioChanged();
            }
        }

        private global::System.String _perfilDestinatario;
        partial void OnperfilDestinatarioChanging(global::System.String value);
        partial void OnperfilDestinatarioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jsonRetorno
        {
            get
            {
                return _jsonRetorno;
            }
            set
            {
                OnjsonRetornoChanging(value);
                ReportPropertyChanging("jsonRetorno");
                _jsonRetorno = StructuralObject.SetValidValue(value, true, "jsonRetorno");
                ReportPropertyChanged("jsonRetorno");
                OnjsonRetornoChanged();
            }
        }

        private global::System.String _jsonRetorno;
        partial void OnjsonRetornoChanging(global::System.String value);
        partial void OnjsonRetornoChanged();

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProdutoSystax_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProduto").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFRastreabilidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFRastreabilidade : EntityObject
    {
        public static NFRastreabilidade CreateNFRastreabilidade(global::System.Int32 id, global::System.Int32 idNFProduto)
        {
            NFRastreabilidade nFRastreabilidade = new NFRastreabilidade();
            nFRastreabilidade.id = id;
            nFRastreabilidade.idNFProduto = idNFProduto;
            return nFRastreabilidade;
        }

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
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }

        private global::System.Int32 _idNFProduto;
        partial void OnidNFProdutoChanging(global::System.Int32 value);
        partial void OnidNFProdutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nLote
        {
            get
            {
                return _nLote;
            }
            set
            {
                OnnLoteChanging(value);
                ReportPropertyChanging("nLote");
                _nLote = StructuralObject.SetValidValue(value, true, "nLote");
                ReportPropertyChanged("nLote");
                OnnLoteChanged();
            }
        }

        private global::System.String _nLote;
        partial void OnnLoteChanging(global::System.String value);
        partial void OnnLoteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qLote
        {
            get
            {
                return _qLote;
            }
            set
            {
                OnqLoteChanging(value);
                ReportPropertyChanging("qLote");
                _qLote = StructuralObject.SetValidValue(value, "qLote");
                ReportPropertyChanged("qLote");
                OnqLoteChanged();
            }
        }

        private Nullable<global::System.Decimal> _qLote;
        partial void OnqLoteChanging(Nullable<global::System.Decimal> value);
        partial void OnqLoteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dFab
        {
            get
            {
                return _dFab;
            }
            set
            {
                OndFabChanging(value);
                ReportPropertyChanging("dFab");
                _dFab = StructuralObject.SetValidValue(value, "dFab");
                ReportPropertyChanged("dFab");
                OndFabChanged();
            }
        }

        private Nullable<global::System.DateTime> _dFab;
        partial void OndFabChanging(Nullable<global::System.DateTime> value);
        partial void OndFabChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dVal
        {
            get
            {
                return _dVal;
            }
            set
            {
                OndValChanging(value);
                ReportPropertyChanging("dVal");
                _dVal = StructuralObject.SetValidValue(value, "dVal");
                ReportPropertyChanged("dVal");
                OndValChanged();
            }
        }

        private Nullable<global::System.DateTime> _dVal;
        partial void OndValChanging(Nullable<global::System.DateTime> value);
        partial void OndValChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cAgreg
        {
            get
            {
                return _cAgreg;
            }
            set
            {
                OncAgregChanging(value);
                ReportPropertyChanging("cAgreg");
                _cAgreg = StructuralObject.SetValidValue(value, true, "cAgreg");
                ReportPropertyChanged("cAgreg");
                OncAgregChanged();
            }
        }

        private global::System.String _cAgreg;
        partial void OncAgregChanging(global::System.String value);
        partial void OncAgregChanged();

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRastreabilidade_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFProduto").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
