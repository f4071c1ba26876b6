/*
 * Declares part of the NFProduto entity class, bound to the NFProduto type of LanriLinModel, as a
 * set of optional decimal, int, bool and string columns, each stored in a private backing field.
 * Values reach a field only through its property setter. The setter passes the value through
 * StructuralObject.SetValidValue and wraps the write in change notifications, so an attached
 * ObjectContext can track the field and save it. Reads go straight to the field. The same setters
 * also run when a DataContract serializer rebuilds the entity, because every property carries
 * DataMember.
 */
namespace DravaNor {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using DravaNor.Interfaces;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "NFProduto")]
    [DataContractAttribute(IsReference = true)]
    public partial class NFProduto : EntityObject, IValidacao {
        /// <summary>
        /// Every property in this class is a nullable scalar on the NFProduto entity of
        /// LanriLinModel. Each setter follows the same order: notify that a change is
        /// starting, assign through SetValidValue, then notify that the change is done.
        /// DataContract with IsReference = true makes serialization write a shared object once and
        /// refer back to it. Because of this, cyclic graphs of entities can be serialized without
        /// looping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pericmsdiferido {
            // The getter returns the backing field with no notification, so reading a value never
            // marks the entity modified.
            get {
                return _pericmsdiferido;
            }
            set {
                // The change tracker needs the notification before the field is overwritten so
                // that an attached ObjectContext can capture the current value as the original. If
                // the assignment ran first, the old value would be lost.
                this.ReportPropertyChanging("pericmsdiferido");
                // For a Nullable<decimal>, SetValidValue returns the value unchanged, so both null
                // and any decimal are accepted. The setter does no rounding and no range check.
                this._pericmsdiferido = StructuralObject.SetValidValue(value, "pericmsdiferido");
                // This call must come after the assignment, so that the property is marked
                // modified and PropertyChanged listeners read the new value. There is no equality
                // check: assigning 5m over an existing 5m still raises both notifications.
                this.ReportPropertyChanged("pericmsdiferido");
            }
        }
        /// <summary>
        /// Nullable decimal column. Null and zero are separate states: null means no value is
        /// stored, while 0m is a stored zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valoricmsdiferido {
            get {
                return _valoricmsdiferido;
            }
            set {
                this.ReportPropertyChanging("valoricmsdiferido");
                // As with every decimal property here, SetValidValue accepts any value, negatives
                // included. Any bounds must be enforced by callers or by the database.
                this._valoricmsdiferido = StructuralObject.SetValidValue(value, "valoricmsdiferido");
                this.ReportPropertyChanged("valoricmsdiferido");
            }
        }
        /// <summary>
        /// String column. Passing true to SetValidValue declares the property nullable, so a null
        /// assignment is stored as null instead of throwing ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string infComplementar {
            get {
                return _infComplementar;
            }
            set {
                this.ReportPropertyChanging("infComplementar");
                // The string is stored exactly as given. The setter does not trim it, check its
                // length or convert an empty string to null, so "" and null stay distinct values.
                this._infComplementar = StructuralObject.SetValidValue(value, true, "infComplementar");
                this.ReportPropertyChanged("infComplementar");
            }
        }
        /// <summary>
        /// Nullable decimal column outside the entity key (EntityKeyProperty = false). Changing it
        /// alters only the row's data, never the entity's identity in the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstperRetCredito {
            get {
                return _icmsstperRetCredito;
            }
            set {
                this.ReportPropertyChanging("icmsstperRetCredito");
                // The literal "icmsstperRetCredito" must match the EDM property name exactly. Both
                // notifications and SetValidValue use it to find the property, so a renamed
                // property with a stale literal breaks change tracking.
                this._icmsstperRetCredito = StructuralObject.SetValidValue(value, "icmsstperRetCredito");
                this.ReportPropertyChanged("icmsstperRetCredito");
            }
        }
        /// <summary>
        /// Nullable decimal column. Example: on a tracked entity holding null, assigning 3.75m
        /// records null as the original value, stores 3.75m and marks this single property modified
        /// for the next save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstvlrRetCredito {
            get {
                return _icmsstvlrRetCredito;
            }
            set {
                this.ReportPropertyChanging("icmsstvlrRetCredito");
                this._icmsstvlrRetCredito = StructuralObject.SetValidValue(value, "icmsstvlrRetCredito");
                this.ReportPropertyChanged("icmsstvlrRetCredito");
            }
        }
        /// <summary>
        /// Nullable string column. The name literal is repeated three times in the setter, and all
        /// three copies must stay equal to the property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string csosn {
            get {
                return _csosn;
            }
            set {
                this.ReportPropertyChanging("csosn");
                // Null passes SetValidValue here because the nullable flag is true. If the flag
                // were false, a null would throw before the field changed, and only the Changing
                // notification would have fired.
                this._csosn = StructuralObject.SetValidValue(value, true, "csosn");
                this.ReportPropertyChanged("csosn");
            }
        }
        /// <summary>
        /// Nullable decimal column. No derived value is computed from the other properties in this
        /// class; each field holds only what was assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percredsn {
            get {
                return _percredsn;
            }
            set {
                this.ReportPropertyChanging("percredsn");
                this._percredsn = StructuralObject.SetValidValue(value, "percredsn");
                this.ReportPropertyChanged("percredsn");
            }
        }
        /// <summary>
        /// Nullable decimal column with no default applied in its setter. A new entity keeps
        /// whatever its backing field was initialised to until something assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vcredicmssn {
            get {
                return _vcredicmssn;
            }
            set {
                this.ReportPropertyChanging("vcredicmssn");
                this._vcredicmssn = StructuralObject.SetValidValue(value, "vcredicmssn");
                this.ReportPropertyChanged("vcredicmssn");
            }
        }
        /// <summary>
        /// Nullable decimal column, set independently of the other decimal columns. The setter does
        /// not keep any relation between values in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstbasecalculoret {
            get {
                return _icmsstbasecalculoret;
            }
            set {
                this.ReportPropertyChanging("icmsstbasecalculoret");
                this._icmsstbasecalculoret = StructuralObject.SetValidValue(value, "icmsstbasecalculoret");
                this.ReportPropertyChanged("icmsstbasecalculoret");
            }
        }
        /// <summary>
        /// Nullable decimal column. Because it has DataMember, a DataContract serializer writes it,
        /// and on deserialization it is restored through this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstvalorret {
            get {
                return _icmsstvalorret;
            }
            set {
                this.ReportPropertyChanging("icmsstvalorret");
                this._icmsstvalorret = StructuralObject.SetValidValue(value, "icmsstvalorret");
                this.ReportPropertyChanged("icmsstvalorret");
            }
        }
        /// <summary>
        /// Nullable string column. Its content is held as an opaque string and is not parsed or
        /// checked by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string diSerializada {
            get {
                return _diSerializada;
            }
            set {
                this.ReportPropertyChanging("diSerializada");
                // The whole string is replaced on each assignment. Changing part of its content
                // requires assigning a new string, because string instances are immutable.
                this._diSerializada = StructuralObject.SetValidValue(value, true, "diSerializada");
                this.ReportPropertyChanged("diSerializada");
            }
        }
        /// <summary>
        /// Nullable bool column with three states: null, false and true. Code that reads it must
        /// decide how to treat null, since `if (x.idnVeiculoNovo == true)` treats null like false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVeiculoNovo {
            get {
                return _idnVeiculoNovo;
            }
            set {
                this.ReportPropertyChanging("idnVeiculoNovo");
                // For Nullable<bool>, SetValidValue returns the value as is, so all three states
                // are stored.
                this._idnVeiculoNovo = StructuralObject.SetValidValue(value, "idnVeiculoNovo");
                this.ReportPropertyChanged("idnVeiculoNovo");
            }
        }
        /// <summary>
        /// Nullable string column. The setter does not check the format, so any text, including an
        /// empty string, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string chassi {
            get {
                return _chassi;
            }
            set {
                this.ReportPropertyChanging("chassi");
                this._chassi = StructuralObject.SetValidValue(value, true, "chassi");
                this.ReportPropertyChanged("chassi");
            }
        }
        /// <summary>
        /// Nullable string column, stored as text even if the content is numeric. Leading zeros
        /// such as "007" therefore survive unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codCor {
            get {
                return _codCor;
            }
            set {
                this.ReportPropertyChanging("codCor");
                this._codCor = StructuralObject.SetValidValue(value, true, "codCor");
                this.ReportPropertyChanged("codCor");
            }
        }
        /// <summary>
        /// Nullable string column, independent of the other string columns. Setting one does not
        /// fill or clear another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscCor {
            get {
                return _dscCor;
            }
            set {
                this.ReportPropertyChanging("dscCor");
                this._dscCor = StructuralObject.SetValidValue(value, true, "dscCor");
                this.ReportPropertyChanged("dscCor");
            }
        }
        /// <summary>
        /// Nullable string column. Its content is kept as text, so numeric comparison or sorting
        /// needs parsing by the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string potencia {
            get {
                return _potencia;
            }
            set {
                this.ReportPropertyChanging("potencia");
                this._potencia = StructuralObject.SetValidValue(value, true, "potencia");
                this.ReportPropertyChanged("potencia");
            }
        }
        /// <summary>
        /// Nullable string column, stored as text like the column above. Values such as "1.6" and
        /// "1,6" are kept exactly as written, with no culture conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cilindradas {
            get {
                return _cilindradas;
            }
            set {
                this.ReportPropertyChanging("cilindradas");
                this._cilindradas = StructuralObject.SetValidValue(value, true, "cilindradas");
                this.ReportPropertyChanged("cilindradas");
            }
        }
        /// <summary>
        /// Nullable decimal column. The setter does not compare it with the following decimal
        /// column, so any pair of values is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoLiquido {
            get {
                return _pesoLiquido;
            }
            set {
                this.ReportPropertyChanging("pesoLiquido");
                this._pesoLiquido = StructuralObject.SetValidValue(value, "pesoLiquido");
                this.ReportPropertyChanged("pesoLiquido");
            }
        }
        /// <summary>
        /// Nullable decimal column. Because nothing enforces a relation with the previous column, a
        /// value lower than that column is stored without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBruto {
            get {
                return _pesoBruto;
            }
            set {
                this.ReportPropertyChanging("pesoBruto");
                this._pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                this.ReportPropertyChanged("pesoBruto");
            }
        }
        /// <summary>
        /// Nullable string column, stored exactly as assigned, with no trimming or case change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nSerie {
            get {
                return _nSerie;
            }
            set {
                this.ReportPropertyChanging("nSerie");
                this._nSerie = StructuralObject.SetValidValue(value, true, "nSerie");
                this.ReportPropertyChanged("nSerie");
            }
        }
        /// <summary>
        /// Nullable string column. It holds text rather than an int, so any code scheme used for it
        /// is not checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tpCombustivel {
            get {
                return _tpCombustivel;
            }
            set {
                this.ReportPropertyChanging("tpCombustivel");
                this._tpCombustivel = StructuralObject.SetValidValue(value, true, "tpCombustivel");
                this.ReportPropertyChanged("tpCombustivel");
            }
        }
        /// <summary>
        /// Nullable string column. Whitespace and letter case are preserved, so " X1" and "x1" are
        /// different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroMotor {
            get {
                return _numeroMotor;
            }
            set {
                this.ReportPropertyChanging("numeroMotor");
                this._numeroMotor = StructuralObject.SetValidValue(value, true, "numeroMotor");
                this.ReportPropertyChanged("numeroMotor");
            }
        }
        /// <summary>
        /// Nullable decimal column, accepting any decimal or null. Units and scale are not recorded
        /// or checked by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> capacidadeMaxTracao {
            get {
                return _capacidadeMaxTracao;
            }
            set {
                this.ReportPropertyChanging("capacidadeMaxTracao");
                this._capacidadeMaxTracao = StructuralObject.SetValidValue(value, "capacidadeMaxTracao");
                this.ReportPropertyChanged("capacidadeMaxTracao");
            }
        }
        /// <summary>
        /// Nullable decimal column. A negative value is accepted because SetValidValue does not
        /// range-check decimals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> distancia {
            get {
                return _distancia;
            }
            set {
                this.ReportPropertyChanging("distancia");
                this._distancia = StructuralObject.SetValidValue(value, "distancia");
                this.ReportPropertyChanged("distancia");
            }
        }
        /// <summary>
        /// Nullable int column. For Nullable&lt;int&gt;, SetValidValue returns the value unchanged,
        /// so 0, negative numbers and null are all stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> anoMod {
            get {
                return _anoMod;
            }
            set {
                this.ReportPropertyChanging("anoMod");
                this._anoMod = StructuralObject.SetValidValue(value, "anoMod");
                this.ReportPropertyChanged("anoMod");
            }
        }
        /// <summary>
        /// Nullable int column, not checked against the column above. For example, assigning 2019
        /// here and 2018 there stores both values without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> anoFab {
            get {
                return _anoFab;
            }
            set {
                this.ReportPropertyChanging("anoFab");
                this._anoFab = StructuralObject.SetValidValue(value, "anoFab");
                this.ReportPropertyChanged("anoFab");
            }
        }
        /// <summary>
        /// Nullable string column. Any code or description it holds is kept as raw text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoPintura {
            get {
                return _tipoPintura;
            }
            set {
                this.ReportPropertyChanging("tipoPintura");
                this._tipoPintura = StructuralObject.SetValidValue(value, true, "tipoPintura");
                this.ReportPropertyChanged("tipoPintura");
            }
        }
        /// <summary>
        /// Nullable string column. It is stored as a string and is not turned into an enum or a
        /// lookup, so unknown values are kept as they are.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoVeiculo {
            get {
                return _tipoVeiculo;
            }
            set {
                this.ReportPropertyChanging("tipoVeiculo");
                this._tipoVeiculo = StructuralObject.SetValidValue(value, true, "tipoVeiculo");
                this.ReportPropertyChanged("tipoVeiculo");
            }
        }
        /// <summary>
        /// Nullable string column, set on its own, with no link to the column above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string especieVeiculo {
            get {
                return _especieVeiculo;
            }
            set {
                this.ReportPropertyChanging("especieVeiculo");
                this._especieVeiculo = StructuralObject.SetValidValue(value, true, "especieVeiculo");
                this.ReportPropertyChanged("especieVeiculo");
            }
        }
        /// <summary>
        /// Nullable string column. The setter does not check its length or its characters, so an
        /// identifier of any length is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string VIN {
            get {
                return _VIN;
            }
            set {
                this.ReportPropertyChanging("VIN");
                this._VIN = StructuralObject.SetValidValue(value, true, "VIN");
                this.ReportPropertyChanged("VIN");
            }
        }
        /// <summary>
        /// Nullable int column. Any int is stored, and null stands apart from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> condVeic {
            get {
                return _condVeic;
            }
            set {
                this.ReportPropertyChanging("condVeic");
                this._condVeic = StructuralObject.SetValidValue(value, "condVeic");
                this.ReportPropertyChanged("condVeic");
            }
        }
        /// <summary>
        /// Nullable string column. It holds a code as text, so padding and leading zeros are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codMarcaModelo {
            get {
                return _codMarcaModelo;
            }
            set {
                this.ReportPropertyChanging("codMarcaModelo");
                this._codMarcaModelo = StructuralObject.SetValidValue(value, true, "codMarcaModelo");
                this.ReportPropertyChanged("codMarcaModelo");
            }
        }
        /// <summary>
        /// Nullable string column, separate from the earlier colour string columns. Each of them
        /// must be assigned on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codCorDenatran {
            get {
                return _codCorDenatran;
            }
            set {
                this.ReportPropertyChanging("codCorDenatran");
                this._codCorDenatran = StructuralObject.SetValidValue(value, true, "codCorDenatran");
                this.ReportPropertyChanged("codCorDenatran");
            }
        }
        /// <summary>
        /// Nullable string column. It holds text even where the content could be numeric, so a
        /// value like "5" is not validated as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string lotacao {
            get {
                return _lotacao;
            }
            set {
                this.ReportPropertyChanging("lotacao");
                this._lotacao = StructuralObject.SetValidValue(value, true, "lotacao");
                this.ReportPropertyChanged("lotacao");
            }
        }
        /// <summary>
        /// Nullable int column. The setter does not restrict it to a set of codes, so any int
        /// passes through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> restricao {
            get {
                return _restricao;
            }
            set {
                this.ReportPropertyChanging("restricao");
                this._restricao = StructuralObject.SetValidValue(value, "restricao");
                this.ReportPropertyChanged("restricao");
            }
        }
        /// <summary>
        /// Nullable int column. As with every int here, no mapping to named values exists in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> tpOperacao {
            get {
                return _tpOperacao;
            }
            set {
                this.ReportPropertyChanging("tpOperacao");
                this._tpOperacao = StructuralObject.SetValidValue(value, "tpOperacao");
                this.ReportPropertyChanged("tpOperacao");
            }
        }
        /// <summary>
        /// Nullable bool column. Null is distinct from false, so code that computes values must
        /// choose a default when this flag is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> icmsIpiIntegraBaseCalc {
            get {
                return _icmsIpiIntegraBaseCalc;
            }
            set {
                this.ReportPropertyChanging("icmsIpiIntegraBaseCalc");
                this._icmsIpiIntegraBaseCalc = StructuralObject.SetValidValue(value, "icmsIpiIntegraBaseCalc");
                this.ReportPropertyChanged("icmsIpiIntegraBaseCalc");
            }
        }
        /// <summary>
        /// Nullable string column. It holds an index as text, so "1" and "01" are different stored
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indiceAliqIcmsCupomFiscal {
            get {
                return _indiceAliqIcmsCupomFiscal;
            }
            set {
                this.ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                this._indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                this.ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
        /// <summary>
        /// Nullable bool column with three states. For instance, assigning false over null still
        /// counts as a change and is marked modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnIncluiIPIBaseICMSST {
            get {
                return _idnIncluiIPIBaseICMSST;
            }
            set {
                this.ReportPropertyChanging("idnIncluiIPIBaseICMSST");
                this._idnIncluiIPIBaseICMSST = StructuralObject.SetValidValue(value, "idnIncluiIPIBaseICMSST");
                this.ReportPropertyChanged("idnIncluiIPIBaseICMSST");
            }
        }
        /// <summary>
        /// Nullable string column. The code is stored verbatim, and the setter does no lookup
        /// against other data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codProdutoANP {
            get {
                return _codProdutoANP;
            }
            set {
                this.ReportPropertyChanging("codProdutoANP");
                this._codProdutoANP = StructuralObject.SetValidValue(value, true, "codProdutoANP");
                this.ReportPropertyChanged("codProdutoANP");
            }
        }
        /// <summary>
        /// Nullable string column, independent of the column above. Both can be null at the same
        /// time, and both can be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codCODIF {
            get {
                return _codCODIF;
            }
            set {
                this.ReportPropertyChanging("codCODIF");
                this._codCODIF = StructuralObject.SetValidValue(value, true, "codCODIF");
                this.ReportPropertyChanged("codCODIF");
            }
        }
        /// <summary>
        /// Nullable decimal column. Any scale is kept in memory as assigned, because the setter
        /// does not round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qTemp {
            get {
                return _qTemp;
            }
            set {
                this.ReportPropertyChanging("qTemp");
                this._qTemp = StructuralObject.SetValidValue(value, "qTemp");
                this.ReportPropertyChanged("qTemp");
            }
        }
        /// <summary>
        /// Nullable string column. Case is not normalised, so "sp" and "SP" are stored as different
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ufConsumo {
            get {
                return _ufConsumo;
            }
            set {
                this.ReportPropertyChanging("ufConsumo");
                this._ufConsumo = StructuralObject.SetValidValue(value, true, "ufConsumo");
                this.ReportPropertyChanged("ufConsumo");
            }
        }
        /// <summary>
        /// Nullable decimal column. It is stored as assigned and is not recalculated from other
        /// columns in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoCondicional {
            get {
                return _saldoCondicional;
            }
            set {
                this.ReportPropertyChanging("saldoCondicional");
                this._saldoCondicional = StructuralObject.SetValidValue(value, "saldoCondicional");
                this.ReportPropertyChanged("saldoCondicional");
            }
        }
        /// <summary>
        /// Nullable int column holding an id value. Because it is a plain scalar and not a
        /// navigation property, setting it does not load or attach any related entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFProdutolCondicional {
            get {
                return _idNFProdutolCondicional;
            }
            set {
                this.ReportPropertyChanging("idNFProdutolCondicional");
                // The property name literal contains the letter l between NFProduto and
                // Condicional. It must keep matching the EDM property exactly, or tracking for
                // this column fails.
                this._idNFProdutolCondicional = StructuralObject.SetValidValue(value, "idNFProdutolCondicional");
                this.ReportPropertyChanged("idNFProdutolCondicional");
            }
        }
        /// <summary>
        /// Nullable bool column. Null, false and true are all stored, and a null must be handled
        /// explicitly wherever the flag is tested.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnItemCanceladoCF {
            get {
                return _idnItemCanceladoCF;
            }
            set {
                this.ReportPropertyChanging("idnItemCanceladoCF");
                this._idnItemCanceladoCF = StructuralObject.SetValidValue(value, "idnItemCanceladoCF");
                this.ReportPropertyChanged("idnItemCanceladoCF");
            }
        }
        /// <summary>
        /// Nullable int column holding an id as a plain value. Assigning it does not check that a
        /// matching row exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao {
            get {
                return _idProdutoClassificacao;
            }
            set {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        /// <summary>
        /// Nullable int column. Ordering or uniqueness of the stored numbers is not enforced here,
        /// so duplicates and gaps are allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> sequenciaClassificacao {
            get {
                return _sequenciaClassificacao;
            }
            set {
                this.ReportPropertyChanging("sequenciaClassificacao");
                this._sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                this.ReportPropertyChanged("sequenciaClassificacao");
            }
        }
        /// <summary>
        /// Nullable decimal column. It is not multiplied against any other column by this class, so
        /// its value does not derive the next column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqVTotTrib {
            get {
                return _aliqVTotTrib;
            }
            set {
                this.ReportPropertyChanging("aliqVTotTrib");
                this._aliqVTotTrib = StructuralObject.SetValidValue(value, "aliqVTotTrib");
                this.ReportPropertyChanged("aliqVTotTrib");
            }
        }
        /// <summary>
        /// Nullable decimal column stored independently. For example, it may hold 12.34m while the
        /// column above is null, and nothing reconciles the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vTotTrib {
            get {
                return _vTotTrib;
            }
            set {
                this.ReportPropertyChanging("vTotTrib");
                this._vTotTrib = StructuralObject.SetValidValue(value, "vTotTrib");
                this.ReportPropertyChanged("vTotTrib");
            }
        }
        /// <summary>
        /// Nullable string column. Any text is stored, with empty and null kept distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string xPed {
            get {
                return _xPed;
            }
            set {
                this.ReportPropertyChanging("xPed");
                this._xPed = StructuralObject.SetValidValue(value, true, "xPed");
                this.ReportPropertyChanged("xPed");
            }
        }
        /// <summary>
        /// Nullable string column. It holds an item number as text, so comparing values as numbers
        /// requires parsing them first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nItemPed {
            get {
                return _nItemPed;
            }
            set {
                this.ReportPropertyChanging("nItemPed");
                this._nItemPed = StructuralObject.SetValidValue(value, true, "nItemPed");
                this.ReportPropertyChanged("nItemPed");
            }
        }
        /// <summary>
        /// Nullable int column holding an id as a scalar. It has no navigation link declared here,
        /// and setting it does not validate the id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido {
            get {
                return _idPedido;
            }
            set {
                this.ReportPropertyChanging("idPedido");
                this._idPedido = StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
        /// <summary>
        /// Nullable string column. A product code is kept as text, with leading zeros preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoProdutoCupom {
            get {
                return _codigoProdutoCupom;
            }
            set {
                this.ReportPropertyChanging("codigoProdutoCupom");
                this._codigoProdutoCupom = StructuralObject.SetValidValue(value, true, "codigoProdutoCupom");
                this.ReportPropertyChanged("codigoProdutoCupom");
            }
        }
        /// <summary>
        /// Nullable decimal column, separate from the earlier decimal columns. Nothing here keeps
        /// it equal to or derived from them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoProduto {
            get {
                return _pesoProduto;
            }
            set {
                this.ReportPropertyChanging("pesoProduto");
                this._pesoProduto = StructuralObject.SetValidValue(value, "pesoProduto");
                this.ReportPropertyChanged("pesoProduto");
            }
        }
        /// <summary>
        /// Nullable int column holding an id value. It is independent of the similarly named id
        /// column above, so the two can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicional {
            get {
                return _idCondicional;
            }
            set {
                this.ReportPropertyChanging("idCondicional");
                this._idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                this.ReportPropertyChanged("idCondicional");
            }
        }
        /// <summary>
        /// Nullable decimal column, accepting zero, negative values and null alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsVlrDesoneracao {
            get {
                return _icmsVlrDesoneracao;
            }
            set {
                this.ReportPropertyChanging("icmsVlrDesoneracao");
                this._icmsVlrDesoneracao = StructuralObject.SetValidValue(value, "icmsVlrDesoneracao");
                this.ReportPropertyChanged("icmsVlrDesoneracao");
            }
        }
        /// <summary>
        /// Nullable int column. It is not tied to the decimal column above, so a code can be stored
        /// with a null value and the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsMotivoDesoneracao {
            get {
                return _icmsMotivoDesoneracao;
            }
            set {
                this.ReportPropertyChanging("icmsMotivoDesoneracao");
                this._icmsMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracao");
                this.ReportPropertyChanged("icmsMotivoDesoneracao");
            }
        }
        /// <summary>
        /// Nullable decimal column. A fraction or a percentage is stored exactly as given, and its
        /// scale is not interpreted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pMixGN {
            get {
                return _pMixGN;
            }
            set {
                this.ReportPropertyChanging("pMixGN");
                this._pMixGN = StructuralObject.SetValidValue(value, "pMixGN");
                this.ReportPropertyChanged("pMixGN");
            }
        }
        /// <summary>
        /// Nullable bool column and the last scalar in this part of the class. As with the other
        /// flags, a null must be given a meaning by the code that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnServico {
            get {
                return _idnServico;
            }
            set {
                this.ReportPropertyChanging("idnServico");
                this._idnServico = StructuralObject.SetValidValue(value, "idnServico");
                this.ReportPropertyChanged("idnServico");
            }
        }
    }
}
