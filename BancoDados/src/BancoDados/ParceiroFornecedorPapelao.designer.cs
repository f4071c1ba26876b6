namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroFornecedorPapelao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ParceiroFornecedorPapelao : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ParceiroFornecedorPapelao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static ParceiroFornecedorPapelao CreateParceiroFornecedorPapelao(global::System.Int32 id, global::System.Int32 idParceiro)
        {
            ParceiroFornecedorPapelao parceiroFornecedorPapelao = new ParceiroFornecedorPapelao();
            parceiroFornecedorPapelao.id = id;
            parceiroFornecedorPapelao.idParceiro = idParceiro;
            return parceiroFornecedorPapelao;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private global::System.String _ucom;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoPapelaoInterno
        {
            get
            {
                return _codigoPapelaoInterno;
            }
            set
            {
                ReportPropertyChanging("codigoPapelaoInterno");
                _codigoPapelaoInterno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoPapelaoInterno");
                ReportPropertyChanged("codigoPapelaoInterno");
            }
        }
        private global::System.String _codigoPapelaoInterno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoPapelaoFornecedor
        {
            get
            {
                return _codigoPapelaoFornecedor;
            }
            set
            {
                ReportPropertyChanging("codigoPapelaoFornecedor");
                _codigoPapelaoFornecedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoPapelaoFornecedor");
                ReportPropertyChanged("codigoPapelaoFornecedor");
            }
        }
        private global::System.String _codigoPapelaoFornecedor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoM2
        {
            get
            {
                return _precoM2;
            }
            set
            {
                ReportPropertyChanging("precoM2");
                _precoM2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoM2");
                ReportPropertyChanged("precoM2");
            }
        }
        private Nullable<global::System.Decimal> _precoM2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoKG
        {
            get
            {
                return _precoKG;
            }
            set
            {
                ReportPropertyChanging("precoKG");
                _precoKG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoKG");
                ReportPropertyChanged("precoKG");
            }
        }
        private Nullable<global::System.Decimal> _precoKG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> gramagemFornecedor
        {
            get
            {
                return _gramagemFornecedor;
            }
            set
            {
                ReportPropertyChanging("gramagemFornecedor");
                _gramagemFornecedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "gramagemFornecedor");
                ReportPropertyChanged("gramagemFornecedor");
            }
        }
        private Nullable<global::System.Decimal> _gramagemFornecedor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> compraMinima
        {
            get
            {
                return _compraMinima;
            }
            set
            {
                ReportPropertyChanging("compraMinima");
                _compraMinima = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "compraMinima");
                ReportPropertyChanged("compraMinima");
            }
        }
        private Nullable<global::System.Int32> _compraMinima;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idEstruturaPapel
        {
            get
            {
                return _idEstruturaPapel;
            }
            set
            {
                ReportPropertyChanging("idEstruturaPapel");
                _idEstruturaPapel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEstruturaPapel");
                ReportPropertyChanged("idEstruturaPapel");
            }
        }
        private Nullable<global::System.Int32> _idEstruturaPapel;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroFornecedorPapelao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
}
