/*
 * Maps one row of the TeldeVioModel ProdutoImposto entity onto an Entity Framework EntityObject,
 * so that an ObjectContext can track, load and save it. Each mapped column is kept in a private
 * field. Each column's property setter wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker and any PropertyChanging or
 * PropertyChanged listeners learn of edits. Only id is a key and non-nullable; every other scalar
 * accepts null. The classificacaotributarias collection is not stored here but looked up in the
 * relationship manager by association and role name.
 */
namespace TeldeVio.Repositorio
{
    #region Entities
    /// <summary>
    /// There are no comments for TeldeVioModel.ProdutoImposto in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="ProdutoImposto")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProdutoImposto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Local Private Fields

        /// <summary>
        /// Backing store for the key, 0 until CreateProdutoImposto or the id setter assigns it.
        /// Only the property setters raise notifications, so writing any of these fields directly
        /// from inside the class would bypass change tracking.
        /// </summary>
        int _id;
        /// <summary>
        /// String columns start as null. Their setters pass true to SetValidValue, so null stays a
        /// legal value rather than raising a constraint error.
        /// </summary>
        string _cst;
        /// <summary>
        /// Nullable value-type columns also start as null, so a new entity has no origem, modbcst
        /// or modbc until one is set. Null here is a distinct state from 0.
        /// </summary>
        global::System.Nullable<int> _origem;
        global::System.Nullable<int> _modbcst;
        global::System.Nullable<int> _modbc;
        /// <summary>
        /// SetValidValue passes nullable decimals through unchanged, so this class enforces no
        /// range or scale on any of the decimal columns: 12.3456m keeps all its digits, and a
        /// negative number is accepted too.
        /// </summary>
        global::System.Nullable<decimal> _aliqicms;
        global::System.Nullable<decimal> _perreducaobasecalculo;
        global::System.Nullable<decimal> _aliqicmsst;
        global::System.Nullable<decimal> _perreducaoicmsst;
        global::System.Nullable<decimal> _permargemvlraddicmsst;
        string _descricao;
        string _cstpis;
        global::System.Nullable<decimal> _pisaliq;
        global::System.Nullable<decimal> _pisqtdVendida;
        global::System.Nullable<decimal> _pisstaliq;
        global::System.Nullable<decimal> _pisstqtdVendida;
        string _cstcofins;
        global::System.Nullable<decimal> _cofinsaliq;
        global::System.Nullable<decimal> _cofinsQtdVendida;
        global::System.Nullable<decimal> _cofinsstaliq;
        global::System.Nullable<decimal> _cofinsstQtdVendida;
        global::System.Nullable<decimal> _percDiferimento;
        global::System.Nullable<decimal> _icmsstperRetCredito;
        global::System.Nullable<decimal> _percII;
        string _ipicst;
        global::System.Nullable<decimal> _ipiAliq;
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, so a test such as x.icmsIpiIntegraBaseCalc ==
        /// true treats null the same as false, while HasValue is needed to tell the two apart.
        /// </summary>
        global::System.Nullable<bool> _icmsIpiIntegraBaseCalc;
        global::System.Nullable<decimal> _perCredSN;
        string _csosn;
        /// <summary>
        /// Kept as a string, not a number, so the value is stored exactly as assigned, leading
        /// zeros included.
        /// </summary>
        string _indiceAliqIcmsCupomFiscal;
        global::System.Nullable<bool> _idnCteSimplesNacional;

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new ProdutoImposto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ProdutoImposto CreateProdutoImposto(int id)
        {
            // The object initializer runs the id setter after construction. Because the new _id is
            // 0, any nonzero id passes the equality check and raises both notifications, while id
            // 0 raises none. The entity is not attached to a context here, so those notifications
            // reach only event subscribers, and every other property keeps its default.
            return new ProdutoImposto
            {
                id = id,
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard exists only on the key. Assigning the current id again
                // returns without notifying anyone. Example: with _id at 7, setting 7 does
                // nothing, while setting 8 runs the three lines below.
                if (_id != value)
                {
                    // Changing is reported before the write so that the tracker can capture the
                    // old value first. Swapping the order would let it record the new value as the
                    // original.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as given; the call keeps the
                    // same shape as every other setter.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so a PropertyChanged handler that reads id sees
                    // the new key.
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// There are no comments for cst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string cst
        {
            get
            {
                return _cst;
            }
            // Non-key setters have no equality check, so assigning the same text again still
            // raises both notifications, and bulk copying reports every property it touches.
            set
            {
                ReportPropertyChanging("cst");
                // The second argument true declares the column nullable, so null is accepted and
                // kept as is.
                _cst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cst");
            }
        }

        /// <summary>
        /// There are no comments for origem in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> origem
        {
            get
            {
                return _origem;
            }
            set
            {
                ReportPropertyChanging("origem");
                // Assigning null clears the column and still notifies, so for a tracked entity the
                // property is reported as changed just like a numeric edit.
                _origem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("origem");
            }
        }

        /// <summary>
        /// There are no comments for modbcst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> modbcst
        {
            get
            {
                return _modbcst;
            }
            set
            {
                ReportPropertyChanging("modbcst");
                // Any int, negative included, is stored here; the class attaches no set of allowed
                // values to modbcst or modbc.
                _modbcst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modbcst");
            }
        }

        /// <summary>
        /// There are no comments for modbc in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> modbc
        {
            get
            {
                return _modbc;
            }
            set
            {
                ReportPropertyChanging("modbc");
                _modbc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modbc");
            }
        }

        /// <summary>
        /// There are no comments for aliqicms in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> aliqicms
        {
            get
            {
                return _aliqicms;
            }
            set
            {
                ReportPropertyChanging("aliqicms");
                _aliqicms = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aliqicms");
            }
        }

        /// <summary>
        /// There are no comments for perreducaobasecalculo in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> perreducaobasecalculo
        {
            get
            {
                return _perreducaobasecalculo;
            }
            set
            {
                ReportPropertyChanging("perreducaobasecalculo");
                _perreducaobasecalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perreducaobasecalculo");
            }
        }

        /// <summary>
        /// There are no comments for aliqicmsst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> aliqicmsst
        {
            get
            {
                return _aliqicmsst;
            }
            set
            {
                ReportPropertyChanging("aliqicmsst");
                _aliqicmsst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aliqicmsst");
            }
        }

        /// <summary>
        /// There are no comments for perreducaoicmsst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> perreducaoicmsst
        {
            get
            {
                return _perreducaoicmsst;
            }
            set
            {
                ReportPropertyChanging("perreducaoicmsst");
                _perreducaoicmsst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perreducaoicmsst");
            }
        }

        /// <summary>
        /// There are no comments for permargemvlraddicmsst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> permargemvlraddicmsst
        {
            get
            {
                return _permargemvlraddicmsst;
            }
            set
            {
                // The tracker identifies the member by the string passed to both report calls. It
                // must equal the mapped property name exactly, so renaming a property without
                // updating both strings breaks change tracking for that member.
                ReportPropertyChanging("permargemvlraddicmsst");
                _permargemvlraddicmsst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("permargemvlraddicmsst");
            }
        }

        /// <summary>
        /// There are no comments for descricao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// There are no comments for cstpis in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string cstpis
        {
            get
            {
                return _cstpis;
            }
            set
            {
                ReportPropertyChanging("cstpis");
                _cstpis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cstpis");
            }
        }

        /// <summary>
        /// There are no comments for pisaliq in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> pisaliq
        {
            get
            {
                return _pisaliq;
            }
            set
            {
                ReportPropertyChanging("pisaliq");
                _pisaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisaliq");
            }
        }

        /// <summary>
        /// There are no comments for pisqtdVendida in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> pisqtdVendida
        {
            get
            {
                return _pisqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisqtdVendida");
                _pisqtdVendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisqtdVendida");
            }
        }

        /// <summary>
        /// There are no comments for pisstaliq in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> pisstaliq
        {
            get
            {
                return _pisstaliq;
            }
            set
            {
                ReportPropertyChanging("pisstaliq");
                _pisstaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstaliq");
            }
        }

        /// <summary>
        /// There are no comments for pisstqtdVendida in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> pisstqtdVendida
        {
            get
            {
                return _pisstqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisstqtdVendida");
                _pisstqtdVendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstqtdVendida");
            }
        }

        /// <summary>
        /// There are no comments for cstcofins in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string cstcofins
        {
            get
            {
                return _cstcofins;
            }
            set
            {
                ReportPropertyChanging("cstcofins");
                _cstcofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cstcofins");
            }
        }

        /// <summary>
        /// There are no comments for cofinsaliq in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> cofinsaliq
        {
            get
            {
                return _cofinsaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsaliq");
                _cofinsaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsaliq");
            }
        }

        /// <summary>
        /// There are no comments for cofinsQtdVendida in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> cofinsQtdVendida
        {
            get
            {
                return _cofinsQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsQtdVendida");
                _cofinsQtdVendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsQtdVendida");
            }
        }

        /// <summary>
        /// There are no comments for cofinsstaliq in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> cofinsstaliq
        {
            get
            {
                return _cofinsstaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstaliq");
                _cofinsstaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstaliq");
            }
        }

        /// <summary>
        /// There are no comments for cofinsstQtdVendida in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> cofinsstQtdVendida
        {
            get
            {
                return _cofinsstQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsstQtdVendida");
                _cofinsstQtdVendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstQtdVendida");
            }
        }

        /// <summary>
        /// There are no comments for percDiferimento in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> percDiferimento
        {
            get
            {
                return _percDiferimento;
            }
            set
            {
                ReportPropertyChanging("percDiferimento");
                _percDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percDiferimento");
            }
        }

        /// <summary>
        /// There are no comments for icmsstperRetCredito in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> icmsstperRetCredito
        {
            get
            {
                return _icmsstperRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstperRetCredito");
                _icmsstperRetCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstperRetCredito");
            }
        }

        /// <summary>
        /// There are no comments for percII in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> percII
        {
            get
            {
                return _percII;
            }
            set
            {
                ReportPropertyChanging("percII");
                _percII = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percII");
            }
        }

        /// <summary>
        /// There are no comments for ipicst in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string ipicst
        {
            get
            {
                return _ipicst;
            }
            set
            {
                ReportPropertyChanging("ipicst");
                _ipicst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipicst");
            }
        }

        /// <summary>
        /// There are no comments for ipiAliq in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> ipiAliq
        {
            get
            {
                return _ipiAliq;
            }
            set
            {
                ReportPropertyChanging("ipiAliq");
                _ipiAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipiAliq");
            }
        }

        /// <summary>
        /// There are no comments for icmsIpiIntegraBaseCalc in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> icmsIpiIntegraBaseCalc
        {
            get
            {
                return _icmsIpiIntegraBaseCalc;
            }
            set
            {
                ReportPropertyChanging("icmsIpiIntegraBaseCalc");
                _icmsIpiIntegraBaseCalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsIpiIntegraBaseCalc");
            }
        }

        /// <summary>
        /// There are no comments for perCredSN in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> perCredSN
        {
            get
            {
                return _perCredSN;
            }
            set
            {
                ReportPropertyChanging("perCredSN");
                _perCredSN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perCredSN");
            }
        }

        /// <summary>
        /// There are no comments for csosn in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string csosn
        {
            get
            {
                return _csosn;
            }
            set
            {
                ReportPropertyChanging("csosn");
                _csosn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csosn");
            }
        }

        /// <summary>
        /// There are no comments for indiceAliqIcmsCupomFiscal in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }

        /// <summary>
        /// There are no comments for idnCteSimplesNacional in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnCteSimplesNacional
        {
            get
            {
                return _idnCteSimplesNacional;
            }
            set
            {
                ReportPropertyChanging("idnCteSimplesNacional");
                _idnCteSimplesNacional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnCteSimplesNacional");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for classificacaotributaria in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_classificacaotributaria_produtoimposto", "classificacaotributaria")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TeldeVio.Repositorio.ClassificacaoTributaria> classificacaotributarias
        {
            get
            {
                // Nothing is cached in this class: each read asks the relationship manager for the
                // EntityCollection of the FK_classificacaotributaria_produtoimposto association at
                // the classificacaotributaria role. These strings must match the
                // EdmRelationshipNavigationProperty attribute above, and a mismatch shows up only
                // at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TeldeVio.Repositorio.ClassificacaoTributaria>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria");
            }
            set
            {
                // Null is ignored, leaving the current collection in place; a non-null collection
                // is handed to InitializeRelatedCollection. XmlIgnore and SoapIgnore keep this
                // collection out of XML and SOAP serialization. With DataContract
                // IsReference=true, an object that appears more than once in the graph is written
                // once and referenced after that.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TeldeVio.Repositorio.ClassificacaoTributaria>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
