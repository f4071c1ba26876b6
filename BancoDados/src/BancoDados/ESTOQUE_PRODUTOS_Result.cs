/*
 * Holds one row of a query result as an Entity Framework complex object. Every mapped column is a
 * nullable field behind a property whose setter validates the value and raises change
 * notifications. The Edm attributes tie the class and each property to the ZalroLixModel
 * conceptual model, so the materializer fills these properties by name when it reads rows. The
 * DataContract and DataMember attributes let the same instance pass through
 * DataContractSerializer. Each setter follows one pattern: announce the change, store the value
 * through StructuralObject.SetValidValue, then announce completion, so an owning entity or
 * listener sees each edit bracketed; the last property sits outside both the model mapping and the
 * data contract.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer write object identities, so an instance
    /// reached twice in one graph is written once and referenced afterwards rather than duplicated.
    /// The Name and NamespaceName in EdmComplexType must match the complex type declared in the
    /// conceptual model for the mapping to resolve to this class.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(Name="ESTOQUE_PRODUTOS_Result", NamespaceName="ZalroLixModel")]
    public class ESTOQUE_PRODUTOS_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Not a key and not checked for uniqueness: two instances may carry the same rowNumber, or
        /// null, without any complaint from this class.
        /// </summary>
        private Nullable<int> _rowNumber;
        /// <summary>
        /// EntityKeyProperty=false on every property here, because a complex type has no identity
        /// of its own and none of its members can join an entity key; IsNullable=true lets each
        /// column come back null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> rowNumber
        {
            get
            {
                return _rowNumber;
            }
            set
            {
                // Raised before the field is written so listeners can still read the old value;
                // ComplexObject also forwards it to the owning entity, if there is one, which is
                // how an edit here marks the parent's complex property as modified.
                ReportPropertyChanging("rowNumber");
                // The value-type overloads of SetValidValue return the value as given, null
                // included, so no range check happens for any int or decimal property in this
                // class.
                _rowNumber = StructuralObject.SetValidValue(value, "rowNumber");
                // This string literal, and the two above it, must stay identical to the property
                // name; renaming the property without them would report changes under a name the
                // model does not know.
                ReportPropertyChanged("rowNumber");
            }
        }
    
        /// <summary>
        /// Every id here is a nullable int, so a row with no linked record arrives as null rather
        /// than zero, and code using these ids as keys must test HasValue before reading Value.
        /// </summary>
        private Nullable<int> _idProduto;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
    
        private Nullable<int> _idProdutoClassificacao;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
    
        private Nullable<int> _sequenciaClassificacao;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
            }
        }
    
        private string _dscProdutoClasse;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string dscProdutoClasse
        {
            get
            {
                return _dscProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("dscProdutoClasse");
                // The string overload is called with isNullable=true, so null is stored as is;
                // with false it would throw a ConstraintException on null, and no trimming or
                // length check is applied either way.
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
            }
        }
    
        /// <summary>
        /// Nullable&lt;decimal&gt; keeps the column's exact decimal value; no rounding or scale is
        /// applied in this class, so any precision limit comes from the database column alone.
        /// </summary>
        private Nullable<decimal> _qtd;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
    
        private string _unidadeMedida;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                // Any text, including an empty string, passes the setter; a length limit, if any,
                // is enforced only by the database or by the caller.
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
    
        private string _codigoProdutoClasse;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string codigoProdutoClasse
        {
            get
            {
                return _codigoProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
            }
        }
    
        private string _codigoProdutoNF;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string codigoProdutoNF
        {
            get
            {
                return _codigoProdutoNF;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoNF");
                _codigoProdutoNF = StructuralObject.SetValidValue(value, true, "codigoProdutoNF");
                ReportPropertyChanged("codigoProdutoNF");
            }
        }
    
        /// <summary>
        /// Stored independently of precoEntradaCadastro and the calculated prices; setting one
        /// never updates another, so related values stay consistent only if the caller assigns them
        /// together.
        /// </summary>
        private Nullable<decimal> _precoCadastro;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> precoCadastro
        {
            get
            {
                return _precoCadastro;
            }
            set
            {
                ReportPropertyChanging("precoCadastro");
                _precoCadastro = StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
            }
        }
    
        private Nullable<decimal> _precoEntradaCadastro;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> precoEntradaCadastro
        {
            get
            {
                return _precoEntradaCadastro;
            }
            set
            {
                ReportPropertyChanging("precoEntradaCadastro");
                _precoEntradaCadastro = StructuralObject.SetValidValue(value, "precoEntradaCadastro");
                ReportPropertyChanged("precoEntradaCadastro");
            }
        }
    
        /// <summary>
        /// idGrupo and dscGrupo are set separately and nothing here keeps the description matched
        /// to its id, so a caller changing one must change the other.
        /// </summary>
        private Nullable<int> _idGrupo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                ReportPropertyChanging("idGrupo");
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }
    
        private string _dscGrupo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string dscGrupo
        {
            get
            {
                return _dscGrupo;
            }
            set
            {
                ReportPropertyChanging("dscGrupo");
                _dscGrupo = StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }
    
        /// <summary>
        /// Same pairing as idGrupo and dscGrupo: idConta and dscConta can drift apart if only one
        /// of them is assigned.
        /// </summary>
        private Nullable<int> _idConta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
    
        private string _dscConta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string dscConta
        {
            get
            {
                return _dscConta;
            }
            set
            {
                ReportPropertyChanging("dscConta");
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }
    
        /// <summary>
        /// precoCalculado and custoCalculado are plain stored values; no member of this class
        /// derives one from the other or from qtd, so they change only when assigned.
        /// </summary>
        private Nullable<decimal> _precoCalculado;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> precoCalculado
        {
            get
            {
                return _precoCalculado;
            }
            set
            {
                ReportPropertyChanging("precoCalculado");
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
            }
        }
    
        private Nullable<decimal> _custoCalculado;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> custoCalculado
        {
            get
            {
                return _custoCalculado;
            }
            set
            {
                ReportPropertyChanging("custoCalculado");
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
            }
        }
    
        private string _refFabrica;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string refFabrica
        {
            get
            {
                return _refFabrica;
            }
            set
            {
                ReportPropertyChanging("refFabrica");
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
            }
        }
    
        /// <summary>
        /// idMarca and dscMarca are independent setters; a null id next to a non-null description,
        /// or the reverse, is accepted without complaint.
        /// </summary>
        private Nullable<int> _idMarca;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idMarca
        {
            get
            {
                return _idMarca;
            }
            set
            {
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
            }
        }
    
        private string _dscMarca;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string dscMarca
        {
            get
            {
                return _dscMarca;
            }
            set
            {
                ReportPropertyChanging("dscMarca");
                _dscMarca = StructuralObject.SetValidValue(value, true, "dscMarca");
                ReportPropertyChanged("dscMarca");
            }
        }
    
        private string _dscGenero;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string dscGenero
        {
            get
            {
                return _dscGenero;
            }
            set
            {
                ReportPropertyChanging("dscGenero");
                _dscGenero = StructuralObject.SetValidValue(value, true, "dscGenero");
                ReportPropertyChanged("dscGenero");
            }
        }
    
        private string _tipoItem;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                ReportPropertyChanging("tipoItem");
                _tipoItem = StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
            }
        }
    
        /// <summary>
        /// No comparison with qtd happens here, so a minimum above or below the current quantity,
        /// or a negative one, is stored as given.
        /// </summary>
        private Nullable<decimal> _qtdMinimaEstoque;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> qtdMinimaEstoque
        {
            get
            {
                return _qtdMinimaEstoque;
            }
            set
            {
                ReportPropertyChanging("qtdMinimaEstoque");
                _qtdMinimaEstoque = StructuralObject.SetValidValue(value, "qtdMinimaEstoque");
                ReportPropertyChanged("qtdMinimaEstoque");
            }
        }
    
        /// <summary>
        /// idFornecedor and idEmitente are separate nullable ids with no relationship enforced
        /// between them in this class.
        /// </summary>
        private Nullable<int> _idFornecedor;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idFornecedor
        {
            get
            {
                return _idFornecedor;
            }
            set
            {
                ReportPropertyChanging("idFornecedor");
                _idFornecedor = StructuralObject.SetValidValue(value, "idFornecedor");
                ReportPropertyChanged("idFornecedor");
            }
        }
    
        private Nullable<int> _idEmitente;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
    
        /// <summary>
        /// The MM dimensions are whole integers; assigning from a decimal needs an explicit cast,
        /// which truncates toward zero, e.g. 12.9 becomes 12 before the setter ever sees it.
        /// </summary>
        private Nullable<int> _alturaMM;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                ReportPropertyChanging("alturaMM");
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
            }
        }
    
        private Nullable<int> _comprimentoMM;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                ReportPropertyChanging("comprimentoMM");
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
            }
        }
    
        private Nullable<int> _larguraMM;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                ReportPropertyChanging("larguraMM");
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
            }
        }
    
        private Nullable<decimal> _peso;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }
    
        /// <summary>
        /// No check ties peso to pesoBruto; either may be null, and pesoBruto may even be smaller
        /// than peso.
        /// </summary>
        private Nullable<decimal> _pesoBruto;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> pesoBruto
        {
            get
            {
                return _pesoBruto;
            }
            set
            {
                ReportPropertyChanging("pesoBruto");
                _pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                ReportPropertyChanged("pesoBruto");
            }
        }
    
        /// <summary>
        /// Three states: true, false and null; GetValueOrDefault() turns null into false, so code
        /// that must tell an unknown value from false should test HasValue first.
        /// </summary>
        private Nullable<bool> _idnPrecoOferta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<bool> idnPrecoOferta
        {
            get
            {
                return _idnPrecoOferta;
            }
            set
            {
                ReportPropertyChanging("idnPrecoOferta");
                _idnPrecoOferta = StructuralObject.SetValidValue(value, "idnPrecoOferta");
                ReportPropertyChanged("idnPrecoOferta");
            }
        }
    
        /// <summary>
        /// Held as text and stored independently of custoCalculado; assigning custoCalculado does
        /// not refresh this value, nor the reverse.
        /// </summary>
        private string _custoCalculadoLetras;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string custoCalculadoLetras
        {
            get
            {
                return _custoCalculadoLetras;
            }
            set
            {
                ReportPropertyChanging("custoCalculadoLetras");
                _custoCalculadoLetras = StructuralObject.SetValidValue(value, true, "custoCalculadoLetras");
                ReportPropertyChanged("custoCalculadoLetras");
            }
        }
    
        /// <summary>
        /// The setter does not compare precoMinimo with precoCadastro or precoCalculado, so a
        /// minimum higher than either is stored unchanged.
        /// </summary>
        private Nullable<decimal> _precoMinimo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> precoMinimo
        {
            get
            {
                return _precoMinimo;
            }
            set
            {
                ReportPropertyChanging("precoMinimo");
                _precoMinimo = StructuralObject.SetValidValue(value, "precoMinimo");
                ReportPropertyChanged("precoMinimo");
            }
        }
    
        private Nullable<decimal> _custoContabil;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> custoContabil
        {
            get
            {
                return _custoContabil;
            }
            set
            {
                ReportPropertyChanging("custoContabil");
                _custoContabil = StructuralObject.SetValidValue(value, "custoContabil");
                ReportPropertyChanged("custoContabil");
            }
        }
    
        private string _localizacao;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                ReportPropertyChanging("localizacao");
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
            }
        }
    
        /// <summary>
        /// Null or any text passes; no format or length check runs in this setter, so validating
        /// the value is left to the caller.
        /// </summary>
        private string _ncm;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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

        #endregion

        #region ADICIONADO

        /// <summary>
        /// Plain auto-property: without EdmScalarProperty the materializer leaves it null when rows
        /// are read, without DataMember DataContractSerializer omits it, and assigning it raises no
        /// change notification, so code that needs it must fill it after the query.
        /// </summary>
        public bool? idnControleLotes { get; set; }

        #endregion

    }
}
