namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoModeloCaixaVariavel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoModeloCaixaVariavel : EntityObject {
        #region Public properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProdutoModeloCaixa {
            get {
                return _idProdutoModeloCaixa;
            }
            set {
                ReportPropertyChanging("idProdutoModeloCaixa");
                _idProdutoModeloCaixa = StructuralObject.SetValidValue(value, "idProdutoModeloCaixa");
                ReportPropertyChanged("idProdutoModeloCaixa");
            }
        }
        private int _idProdutoModeloCaixa = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string tipoLC {
            get {
                return _tipoLC;
            }
            set {
                ReportPropertyChanging("tipoLC");
                _tipoLC = StructuralObject.SetValidValue(value, false, "tipoLC");
                ReportPropertyChanged("tipoLC");
            }
        }
        private string _tipoLC = default(string);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int sequencia {
            get {
                return _sequencia;
            }
            set {
                ReportPropertyChanging("sequencia");
                _sequencia = StructuralObject.SetValidValue(value, "sequencia");
                ReportPropertyChanged("sequencia");
            }
        }
        private int _sequencia = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string variavel {
            get {
                return _variavel;
            }
            set {
                ReportPropertyChanging("variavel");
                _variavel = StructuralObject.SetValidValue(value, true, "variavel");
                ReportPropertyChanged("variavel");
            }
        }
        private string _variavel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string formula {
            get {
                return _formula;
            }
            set {
                ReportPropertyChanging("formula");
                _formula = StructuralObject.SetValidValue(value, true, "formula");
                ReportPropertyChanged("formula");
            }
        }
        private string _formula;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoB {
            get {
                return _compensacaoB;
            }
            set {
                ReportPropertyChanging("compensacaoB");
                _compensacaoB = StructuralObject.SetValidValue(value, "compensacaoB");
                ReportPropertyChanged("compensacaoB");
            }
        }
        private Nullable<int> _compensacaoB;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoC {
            get {
                return _compensacaoC;
            }
            set {
                ReportPropertyChanging("compensacaoC");
                _compensacaoC = StructuralObject.SetValidValue(value, "compensacaoC");
                ReportPropertyChanged("compensacaoC");
            }
        }
        private Nullable<int> _compensacaoC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoE {
            get {
                return _compensacaoE;
            }
            set {
                ReportPropertyChanging("compensacaoE");
                _compensacaoE = StructuralObject.SetValidValue(value, "compensacaoE");
                ReportPropertyChanged("compensacaoE");
            }
        }
        private Nullable<int> _compensacaoE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoBC {
            get {
                return _compensacaoBC;
            }
            set {
                ReportPropertyChanging("compensacaoBC");
                _compensacaoBC = StructuralObject.SetValidValue(value, "compensacaoBC");
                ReportPropertyChanged("compensacaoBC");
            }
        }
        private Nullable<int> _compensacaoBC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoBB {
            get {
                return _compensacaoBB;
            }
            set {
                ReportPropertyChanging("compensacaoBB");
                _compensacaoBB = StructuralObject.SetValidValue(value, "compensacaoBB");
                ReportPropertyChanged("compensacaoBB");
            }
        }
        private Nullable<int> _compensacaoBB;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoBE {
            get {
                return _compensacaoBE;
            }
            set {
                ReportPropertyChanging("compensacaoBE");
                _compensacaoBE = StructuralObject.SetValidValue(value, "compensacaoBE");
                ReportPropertyChanged("compensacaoBE");
            }
        }
        private Nullable<int> _compensacaoBE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoA {
            get {
                return _compensacaoA;
            }
            set {
                ReportPropertyChanging("compensacaoA");
                _compensacaoA = StructuralObject.SetValidValue(value, "compensacaoA");
                ReportPropertyChanged("compensacaoA");
            }
        }
        private Nullable<int> _compensacaoA;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoD {
            get {
                return _compensacaoD;
            }
            set {
                ReportPropertyChanging("compensacaoD");
                _compensacaoD = StructuralObject.SetValidValue(value, "compensacaoD");
                ReportPropertyChanged("compensacaoD");
            }
        }
        private Nullable<int> _compensacaoD;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoAC {
            get {
                return _compensacaoAC;
            }
            set {
                ReportPropertyChanging("compensacaoAC");
                _compensacaoAC = StructuralObject.SetValidValue(value, "compensacaoAC");
                ReportPropertyChanged("compensacaoAC");
            }
        }
        private Nullable<int> _compensacaoAC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoDC {
            get {
                return _compensacaoDC;
            }
            set {
                ReportPropertyChanging("compensacaoDC");
                _compensacaoDC = StructuralObject.SetValidValue(value, "compensacaoDC");
                ReportPropertyChanged("compensacaoDC");
            }
        }
        private Nullable<int> _compensacaoDC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> compensacaoDB {
            get {
                return _compensacaoDB;
            }
            set {
                ReportPropertyChanging("compensacaoDB");
                _compensacaoDB = StructuralObject.SetValidValue(value, "compensacaoDB");
                ReportPropertyChanged("compensacaoDB");
            }
        }
        private Nullable<int> _compensacaoDB;

        public string dscVariavel {
            get {
                if (tipoLC == "L")
                    return "Largura";
                else if (tipoLC == "C")
                    return "Comprimento";
                else
                    return string.Empty;
            }
        }
        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixa")]
        public BancoDados.ProdutoModeloCaixa ProdutoModeloCaixa {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixa").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixa").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.ProdutoModeloCaixa> ProdutoModeloCaixaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixa");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixa", value);
                }
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdutoModeloCaixaVariavel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoModeloCaixa">Initial value of the idProdutoModeloCaixa property.</param>
        /// <param name="tipoLC">Initial value of the tipoLC property.</param>
        /// <param name="sequencia">Initial value of the sequencia property.</param>
        public static ProdutoModeloCaixaVariavel CreateProdutoModeloCaixaVariavel(int id, int idProdutoModeloCaixa, string tipoLC, int sequencia) {
            ProdutoModeloCaixaVariavel produtoModeloCaixaVariavel = new ProdutoModeloCaixaVariavel();
            produtoModeloCaixaVariavel.id = id;
            produtoModeloCaixaVariavel.idProdutoModeloCaixa = idProdutoModeloCaixa;
            produtoModeloCaixaVariavel.tipoLC = tipoLC;
            produtoModeloCaixaVariavel.sequencia = sequencia;
            return produtoModeloCaixaVariavel;
        }
        #endregion
    }
}
