namespace BancoDados {
    using System;
    
    
    /// <summary>
    /// There are no comments for mdfeMrPagamentoFreteParcelas in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrPagamentoFreteParcelas")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeMrPagamentoFreteParcelas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeMrPagamentoFreteParcelas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMDFePagamentoFrete">Initial value of the idMDFePagamentoFrete property.</param>
        public static mdfeMrPagamentoFreteParcelas CreatemdfeMrPagamentoFreteParcelas(global::System.Int32 id, global::System.Int32 idMDFePagamentoFrete) {
            mdfeMrPagamentoFreteParcelas mdfeMrPagamentoFreteParcelas = new mdfeMrPagamentoFreteParcelas();
            mdfeMrPagamentoFreteParcelas.id = id;
            mdfeMrPagamentoFreteParcelas.idMDFePagamentoFrete = idMDFePagamentoFrete;
            return mdfeMrPagamentoFreteParcelas;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for Property idMDFePagamentoFrete in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idMDFePagamentoFrete {
            get {
                return this._idMDFePagamentoFrete;
            }
            set {
                this.OnidMDFePagamentoFreteChanging(value);
                this.ReportPropertyChanging("idMDFePagamentoFrete");
                this._idMDFePagamentoFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMDFePagamentoFrete");
                this.ReportPropertyChanged("idMDFePagamentoFrete");
                this.OnidMDFePagamentoFreteChanged();
            }
        }
        private global::System.Int32 _idMDFePagamentoFrete;
        partial void OnidMDFePagamentoFreteChanging(global::System.Int32 value);
        partial void OnidMDFePagamentoFreteChanged();
        
        /// <summary>
        /// There are no comments for Property numeroParcela in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroParcela {
            get {
                return this._numeroParcela;
            }
            set {
                this.OnnumeroParcelaChanging(value);
                this.ReportPropertyChanging("numeroParcela");
                this._numeroParcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroParcela");
                this.ReportPropertyChanged("numeroParcela");
                this.OnnumeroParcelaChanged();
            }
        }
        private global::System.String _numeroParcela;
        partial void OnnumeroParcelaChanging(global::System.String value);
        partial void OnnumeroParcelaChanged();
        
        /// <summary>
        /// There are no comments for Property dataVencimento in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimento {
            get {
                return this._dataVencimento;
            }
            set {
                this.OndataVencimentoChanging(value);
                this.ReportPropertyChanging("dataVencimento");
                this._dataVencimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimento");
                this.ReportPropertyChanged("dataVencimento");
                this.OndataVencimentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataVencimento;
        partial void OndataVencimentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataVencimentoChanged();
        
        /// <summary>
        /// There are no comments for Property valor in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor {
            get {
                return this._valor;
            }
            set {
                this.OnvalorChanging(value);
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
                this.OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// There are no comments for mdfeMrPagamentoFrete in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFrete")]
        public BancoDados.mdfeMrPagamentoFrete mdfeMrPagamentoFrete {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFrete").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFrete").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mdfeMrPagamentoFrete in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.mdfeMrPagamentoFrete> mdfeMrPagamentoFreteReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFrete");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BancoDados.mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFrete", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for mdfeMrValePedagio in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrValePedagio")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeMrValePedagio : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeMrValePedagio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeMrValePedagio CreatemdfeMrValePedagio(global::System.Int32 id) {
            mdfeMrValePedagio mdfeMrValePedagio = new mdfeMrValePedagio();
            mdfeMrValePedagio.id = id;
            return mdfeMrValePedagio;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for Property idModalRodoviario in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idModalRodoviario {
            get {
                return this._idModalRodoviario;
            }
            set {
                this.OnidModalRodoviarioChanging(value);
                this.ReportPropertyChanging("idModalRodoviario");
                this._idModalRodoviario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
                this.OnidModalRodoviarioChanged();
            }
        }
        private Nullable<global::System.Int32> _idModalRodoviario;
        partial void OnidModalRodoviarioChanging(Nullable<global::System.Int32> value);
        partial void OnidModalRodoviarioChanged();
        
        /// <summary>
        /// There are no comments for Property cnpjFornecedorVale in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjFornecedorVale {
            get {
                return this._cnpjFornecedorVale;
            }
            set {
                this.OncnpjFornecedorValeChanging(value);
                this.ReportPropertyChanging("cnpjFornecedorVale");
                this._cnpjFornecedorVale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjFornecedorVale");
                this.ReportPropertyChanged("cnpjFornecedorVale");
                this.OncnpjFornecedorValeChanged();
            }
        }
        private global::System.String _cnpjFornecedorVale;
        partial void OncnpjFornecedorValeChanging(global::System.String value);
        partial void OncnpjFornecedorValeChanged();
        
        /// <summary>
        /// There are no comments for Property cnpjResponsavelPgtoVale in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjResponsavelPgtoVale {
            get {
                return this._cnpjResponsavelPgtoVale;
            }
            set {
                this.OncnpjResponsavelPgtoValeChanging(value);
                this.ReportPropertyChanging("cnpjResponsavelPgtoVale");
                this._cnpjResponsavelPgtoVale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjResponsavelPgtoVale");
                this.ReportPropertyChanged("cnpjResponsavelPgtoVale");
                this.OncnpjResponsavelPgtoValeChanged();
            }
        }
        private global::System.String _cnpjResponsavelPgtoVale;
        partial void OncnpjResponsavelPgtoValeChanging(global::System.String value);
        partial void OncnpjResponsavelPgtoValeChanged();
        
        /// <summary>
        /// There are no comments for Property numeroComprovanteCompra in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroComprovanteCompra {
            get {
                return this._numeroComprovanteCompra;
            }
            set {
                this.OnnumeroComprovanteCompraChanging(value);
                this.ReportPropertyChanging("numeroComprovanteCompra");
                this._numeroComprovanteCompra = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroComprovanteCompra");
                this.ReportPropertyChanged("numeroComprovanteCompra");
                this.OnnumeroComprovanteCompraChanged();
            }
        }
        private global::System.String _numeroComprovanteCompra;
        partial void OnnumeroComprovanteCompraChanging(global::System.String value);
        partial void OnnumeroComprovanteCompraChanged();
        
        /// <summary>
        /// There are no comments for Property valorVale in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorVale {
            get {
                return this._valorVale;
            }
            set {
                this.OnvalorValeChanging(value);
                this.ReportPropertyChanging("valorVale");
                this._valorVale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorVale");
                this.ReportPropertyChanged("valorVale");
                this.OnvalorValeChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorVale;
        partial void OnvalorValeChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorValeChanged();
        
        /// <summary>
        /// There are no comments for Property tipoVale in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoVale {
            get {
                return this._tipoVale;
            }
            set {
                this.OntipoValeChanging(value);
                this.ReportPropertyChanging("tipoVale");
                this._tipoVale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoVale");
                this.ReportPropertyChanged("tipoVale");
                this.OntipoValeChanged();
            }
        }
        private global::System.String _tipoVale;
        partial void OntipoValeChanging(global::System.String value);
        partial void OntipoValeChanged();
        
        /// <summary>
        /// There are no comments for mdfeModalRodoviario in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public BancoDados.mdfeModalRodoviario mdfeModalRodoviario {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mdfeModalRodoviario in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.mdfeModalRodoviario> mdfeModalRodoviarioReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for mdfeMrVeiculoReboque in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrVeiculoReboque")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeMrVeiculoReboque : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeMrVeiculoReboque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeMrVeiculoReboque CreatemdfeMrVeiculoReboque(global::System.Int32 id) {
            mdfeMrVeiculoReboque mdfeMrVeiculoReboque = new mdfeMrVeiculoReboque();
            mdfeMrVeiculoReboque.id = id;
            return mdfeMrVeiculoReboque;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// There are no comments for Property idModalRodoviario in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idModalRodoviario {
            get {
                return this._idModalRodoviario;
            }
            set {
                this.OnidModalRodoviarioChanging(value);
                this.ReportPropertyChanging("idModalRodoviario");
                this._idModalRodoviario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
                this.OnidModalRodoviarioChanged();
            }
        }
        private Nullable<global::System.Int32> _idModalRodoviario;
        partial void OnidModalRodoviarioChanging(Nullable<global::System.Int32> value);
        partial void OnidModalRodoviarioChanged();
        
        /// <summary>
        /// There are no comments for Property codInterno in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codInterno {
            get {
                return this._codInterno;
            }
            set {
                this.OncodInternoChanging(value);
                this.ReportPropertyChanging("codInterno");
                this._codInterno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codInterno");
                this.ReportPropertyChanged("codInterno");
                this.OncodInternoChanged();
            }
        }
        private global::System.String _codInterno;
        partial void OncodInternoChanging(global::System.String value);
        partial void OncodInternoChanged();
        
        /// <summary>
        /// There are no comments for Property placa in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String placa {
            get {
                return this._placa;
            }
            set {
                this.OnplacaChanging(value);
                this.ReportPropertyChanging("placa");
                this._placa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "placa");
                this.ReportPropertyChanged("placa");
                this.OnplacaChanged();
            }
        }
        private global::System.String _placa;
        partial void OnplacaChanging(global::System.String value);
        partial void OnplacaChanged();
        
        /// <summary>
        /// There are no comments for Property taraKG in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> taraKG {
            get {
                return this._taraKG;
            }
            set {
                this.OntaraKGChanging(value);
                this.ReportPropertyChanging("taraKG");
                this._taraKG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "taraKG");
                this.ReportPropertyChanged("taraKG");
                this.OntaraKGChanged();
            }
        }
        private Nullable<global::System.Decimal> _taraKG;
        partial void OntaraKGChanging(Nullable<global::System.Decimal> value);
        partial void OntaraKGChanged();
        
        /// <summary>
        /// There are no comments for Property capacidadeKG in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> capacidadeKG {
            get {
                return this._capacidadeKG;
            }
            set {
                this.OncapacidadeKGChanging(value);
                this.ReportPropertyChanging("capacidadeKG");
                this._capacidadeKG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "capacidadeKG");
                this.ReportPropertyChanged("capacidadeKG");
                this.OncapacidadeKGChanged();
            }
        }
        private Nullable<global::System.Int32> _capacidadeKG;
        partial void OncapacidadeKGChanging(Nullable<global::System.Int32> value);
        partial void OncapacidadeKGChanged();
        
        /// <summary>
        /// There are no comments for Property capacidadeM3 in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> capacidadeM3 {
            get {
                return this._capacidadeM3;
            }
            set {
                this.OncapacidadeM3Changing(value);
                this.ReportPropertyChanging("capacidadeM3");
                this._capacidadeM3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "capacidadeM3");
                this.ReportPropertyChanged("capacidadeM3");
                this.OncapacidadeM3Changed();
            }
        }
        private Nullable<global::System.Int32> _capacidadeM3;
        partial void OncapacidadeM3Changing(Nullable<global::System.Int32> value);
        partial void OncapacidadeM3Changed();
        
        /// <summary>
        /// There are no comments for Property tipoPropriedade in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoPropriedade {
            get {
                return this._tipoPropriedade;
            }
            set {
                this.OntipoPropriedadeChanging(value);
                this.ReportPropertyChanging("tipoPropriedade");
                this._tipoPropriedade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                this.ReportPropertyChanged("tipoPropriedade");
                this.OntipoPropriedadeChanged();
            }
        }
        private global::System.String _tipoPropriedade;
        partial void OntipoPropriedadeChanging(global::System.String value);
        partial void OntipoPropriedadeChanged();
        
        /// <summary>
        /// There are no comments for Property tipoCarroceria in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoCarroceria {
            get {
                return this._tipoCarroceria;
            }
            set {
                this.OntipoCarroceriaChanging(value);
                this.ReportPropertyChanging("tipoCarroceria");
                this._tipoCarroceria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                this.ReportPropertyChanged("tipoCarroceria");
                this.OntipoCarroceriaChanged();
            }
        }
        private global::System.String _tipoCarroceria;
        partial void OntipoCarroceriaChanging(global::System.String value);
        partial void OntipoCarroceriaChanged();
        
        /// <summary>
        /// There are no comments for Property ufLicenciamento in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ufLicenciamento {
            get {
                return this._ufLicenciamento;
            }
            set {
                this.OnufLicenciamentoChanging(value);
                this.ReportPropertyChanging("ufLicenciamento");
                this._ufLicenciamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                this.ReportPropertyChanged("ufLicenciamento");
                this.OnufLicenciamentoChanged();
            }
        }
        private global::System.String _ufLicenciamento;
        partial void OnufLicenciamentoChanging(global::System.String value);
        partial void OnufLicenciamentoChanged();
        
        /// <summary>
        /// There are no comments for Property propCpfCnpj in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propCpfCnpj {
            get {
                return this._propCpfCnpj;
            }
            set {
                this.OnpropCpfCnpjChanging(value);
                this.ReportPropertyChanging("propCpfCnpj");
                this._propCpfCnpj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propCpfCnpj");
                this.ReportPropertyChanged("propCpfCnpj");
                this.OnpropCpfCnpjChanged();
            }
        }
        private global::System.String _propCpfCnpj;
        partial void OnpropCpfCnpjChanging(global::System.String value);
        partial void OnpropCpfCnpjChanged();
        
        /// <summary>
        /// There are no comments for Property propRntrc in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propRntrc {
            get {
                return this._propRntrc;
            }
            set {
                this.OnpropRntrcChanging(value);
                this.ReportPropertyChanging("propRntrc");
                this._propRntrc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propRntrc");
                this.ReportPropertyChanged("propRntrc");
                this.OnpropRntrcChanged();
            }
        }
        private global::System.String _propRntrc;
        partial void OnpropRntrcChanging(global::System.String value);
        partial void OnpropRntrcChanged();
        
        /// <summary>
        /// There are no comments for Property propNome in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propNome {
            get {
                return this._propNome;
            }
            set {
                this.OnpropNomeChanging(value);
                this.ReportPropertyChanging("propNome");
                this._propNome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propNome");
                this.ReportPropertyChanged("propNome");
                this.OnpropNomeChanged();
            }
        }
        private global::System.String _propNome;
        partial void OnpropNomeChanging(global::System.String value);
        partial void OnpropNomeChanged();
        
        /// <summary>
        /// There are no comments for Property propIE in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propIE {
            get {
                return this._propIE;
            }
            set {
                this.OnpropIEChanging(value);
                this.ReportPropertyChanging("propIE");
                this._propIE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propIE");
                this.ReportPropertyChanged("propIE");
                this.OnpropIEChanged();
            }
        }
        private global::System.String _propIE;
        partial void OnpropIEChanging(global::System.String value);
        partial void OnpropIEChanged();
        
        /// <summary>
        /// There are no comments for Property propUF in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propUF {
            get {
                return this._propUF;
            }
            set {
                this.OnpropUFChanging(value);
                this.ReportPropertyChanging("propUF");
                this._propUF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propUF");
                this.ReportPropertyChanged("propUF");
                this.OnpropUFChanged();
            }
        }
        private global::System.String _propUF;
        partial void OnpropUFChanging(global::System.String value);
        partial void OnpropUFChanged();
        
        /// <summary>
        /// There are no comments for Property propTipo in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> propTipo {
            get {
                return this._propTipo;
            }
            set {
                this.OnpropTipoChanging(value);
                this.ReportPropertyChanging("propTipo");
                this._propTipo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "propTipo");
                this.ReportPropertyChanged("propTipo");
                this.OnpropTipoChanged();
            }
        }
        private Nullable<global::System.Int32> _propTipo;
        partial void OnpropTipoChanging(Nullable<global::System.Int32> value);
        partial void OnpropTipoChanged();
        
        /// <summary>
        /// There are no comments for Property descricao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao {
            get {
                return this._descricao;
            }
            set {
                this.OndescricaoChanging(value);
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
                this.OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        
        /// <summary>
        /// There are no comments for Property renavam in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String renavam {
            get {
                return this._renavam;
            }
            set {
                this.OnrenavamChanging(value);
                this.ReportPropertyChanging("renavam");
                this._renavam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "renavam");
                this.ReportPropertyChanged("renavam");
                this.OnrenavamChanged();
            }
        }
        private global::System.String _renavam;
        partial void OnrenavamChanging(global::System.String value);
        partial void OnrenavamChanged();
        
        /// <summary>
        /// There are no comments for mdfeModalRodoviario in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public BancoDados.mdfeModalRodoviario mdfeModalRodoviario {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mdfeModalRodoviario in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.mdfeModalRodoviario> mdfeModalRodoviarioReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BancoDados.mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
}
