/*
 * Exposes a set of scalar columns of the produto entity to the Entity Framework ObjectContext
 * change tracker. Each property wraps a private backing field. The getter returns the field as is.
 * The setter calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged. That order lets the tracker
 * keep the old value and mark the column modified, and it notifies PropertyChanging and
 * PropertyChanged listeners. The attributes map each property to a non-key scalar in the model and
 * include it in data-contract serialization. Every property here is nullable except idnRevenda,
 * which is a plain bool.
 */
using BancoDados.Interfaces;
using System;
using System.Data.Entity;

namespace BancoDados
{
    public partial class produto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, IValidacao
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ucom
        {
            // Reads only the backing field. No lazy loading, tracking call or validation runs on a
            // read, so reading ucom has no side effects.
            get
            {
                return _ucom;
            }
            set
            {
                // Must run before the assignment. The tracker captures the current ucom as the
                // original value at this point. For a tracked entity, ReportPropertyChanged
                // expects a matching changing call for the same member to have come first.
                this.ReportPropertyChanging("ucom");
                // Passing true marks null as allowed, so SetValidValue returns the string
                // unchanged, null included. Only a null with false would be rejected. No trimming
                // or length check happens in this call.
                this._ucom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ucom");
                // Marks ucom as modified in the entity's state entry so that SaveChanges writes
                // it, and raises PropertyChanged named "ucom". The literal has to match the model
                // property, because the tracker looks the member up by this name.
                this.ReportPropertyChanged("ucom");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qcom
        {
            // A NULL read from the database, or a new instance where qcom was never set, comes
            // back as null, not 0m. Use GetValueOrDefault() to get 0m for that case.
            get
            {
                return _qcom;
            }
            set
            {
                this.ReportPropertyChanging("qcom");
                // The Nullable<decimal> overload of SetValidValue returns the value it is given.
                // No rounding to a column scale and no range check happen here, so 1.23456m stays
                // 1.23456m in the field.
                this._qcom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qcom");
                this.ReportPropertyChanged("qcom");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                // The setter does not compare the new value with the current one. Assigning the
                // same vuncom again still runs both report calls.
                this.ReportPropertyChanging("vuncom");
                this._vuncom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vuncom");
                // Comes after the assignment, so handlers bound to vuncom that re-read the
                // property see the new value.
                this.ReportPropertyChanged("vuncom");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string utrib
        {
            get
            {
                return _utrib;
            }
            set
            {
                this.ReportPropertyChanging("utrib");
                // An empty string and null are both accepted and kept apart. "" is stored as "",
                // and null is stored as null.
                this._utrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "utrib");
                this.ReportPropertyChanged("utrib");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qtrib
        {
            get
            {
                return _qtrib;
            }
            set
            {
                // Raises PropertyChanging before the field changes, so a handler that reads qtrib
                // inside that event still sees the old value.
                this.ReportPropertyChanging("qtrib");
                // SetValidValue only passes the decimal through, so a negative such as -5m is
                // stored as readily as 5m.
                this._qtrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtrib");
                this.ReportPropertyChanged("qtrib");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vuntrib
        {
            get
            {
                // Arithmetic on this value uses lifted operators. vuntrib * qtrib is null when
                // either side is null, for example 2.50m * null gives null.
                return _vuntrib;
            }
            set
            {
                this.ReportPropertyChanging("vuntrib");
                this._vuntrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vuntrib");
                // The same literal appears in all three setter lines. Copying this setter for
                // another column means changing the three strings together.
                this.ReportPropertyChanged("vuntrib");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string classeenquadramentoipi
        {
            get
            {
                // Returns the string reference held in the field. Strings are immutable, so
                // callers cannot alter the stored value through it.
                return _classeenquadramentoipi;
            }
            set
            {
                this.ReportPropertyChanging("classeenquadramentoipi");
                // Null is allowed here as for the other strings. A caller that needs a value must
                // check for null before using the result of the getter.
                this._classeenquadramentoipi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "classeenquadramentoipi");
                this.ReportPropertyChanged("classeenquadramentoipi");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cnpjprod
        {
            get
            {
                // The getter does no formatting. cnpjprod comes back exactly as it was assigned or
                // read, with or without any separators it contains.
                return _cnpjprod;
            }
            set
            {
                this.ReportPropertyChanging("cnpjprod");
                // No pattern, length or checksum test is applied to cnpjprod in this setter. Any
                // string, including "" or null, reaches the field.
                this._cnpjprod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjprod");
                this.ReportPropertyChanged("cnpjprod");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoenquadramento
        {
            get
            {
                return _codigoenquadramento;
            }
            set
            {
                this.ReportPropertyChanging("codigoenquadramento");
                // Stored as given, because the true argument admits null and nothing else is
                // checked.
                this._codigoenquadramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoenquadramento");
                this.ReportPropertyChanged("codigoenquadramento");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> userid
        {
            get
            {
                // A null userid means no value is stored. Compare with HasValue, since two null
                // Guid? values are equal to each other.
                return _userid;
            }
            set
            {
                this.ReportPropertyChanging("userid");
                // The Nullable<Guid> overload returns the value unchanged, so whatever Guid is
                // assigned is the one persisted.
                this._userid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "userid");
                this.ReportPropertyChanged("userid");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                // Holds only the number. Nothing in this getter or its setter loads or checks a
                // related row, and 0 is a distinct value from null.
                return _idEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idEmitente");
                // Any int is accepted, including 0 and negatives, because SetValidValue passes
                // Nullable<int> straight through.
                this._idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idGrupoFiscal");
                // Stores the id without consulting any other entity. Changing idGrupoFiscal here
                // changes only this column when SaveChanges runs.
                this._idGrupoFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupoFiscal");
                this.ReportPropertyChanged("idGrupoFiscal");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataCriacaoAlteracao
        {
            get
            {
                // Returns the DateTime exactly as stored, with whatever Kind it was created with.
                // No time-zone conversion happens on the read.
                return _dataCriacaoAlteracao;
            }
            set
            {
                this.ReportPropertyChanging("dataCriacaoAlteracao");
                // SetValidValue keeps the DateTime as given. A value from DateTime.Now and one
                // from DateTime.UtcNow are both stored unadjusted, so callers decide which clock
                // to use.
                this._dataCriacaoAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataCriacaoAlteracao");
                this.ReportPropertyChanged("dataCriacaoAlteracao");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixa
        {
            get
            {
                // Three states are possible: null, true and false. idnBaixa == true is false for
                // null. idnBaixa.Value throws InvalidOperationException when the value is null.
                return _idnBaixa;
            }
            set
            {
                this.ReportPropertyChanging("idnBaixa");
                // Null is a legal value here and is stored as such. Assigning null does not fall
                // back to false.
                this._idnBaixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBaixa");
                this.ReportPropertyChanged("idnBaixa");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnRevenda
        {
            get
            {
                // Unlike the other flags here this is a non-nullable bool. A new instance reads
                // false until it is assigned, and the mapping attribute declares IsNullable=false.
                return _idnRevenda;
            }
            set
            {
                this.ReportPropertyChanging("idnRevenda");
                // The bool overload returns its argument. The compiler already prevents a null
                // assignment, so this call cannot reject anything.
                this._idnRevenda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRevenda");
                this.ReportPropertyChanged("idnRevenda");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string refFabrica
        {
            get
            {
                return _refFabrica;
            }
            set
            {
                this.ReportPropertyChanging("refFabrica");
                // Admits null through the true argument. refFabrica keeps leading or trailing
                // spaces as given, because nothing trims it.
                this._refFabrica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "refFabrica");
                this.ReportPropertyChanged("refFabrica");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idMarca
        {
            get
            {
                // Returns only the stored key value. Reading idMarca never triggers a query.
                return _idMarca;
            }
            set
            {
                this.ReportPropertyChanging("idMarca");
                // Stores any int or null without checking that a matching record exists. 0 and
                // null are different stored values.
                this._idMarca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMarca");
                this.ReportPropertyChanged("idMarca");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                this.ReportPropertyChanging("idGrupo");
                // Changes only the scalar idGrupo. No other property of this entity is updated
                // alongside it by this setter.
                this._idGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupo");
                this.ReportPropertyChanged("idGrupo");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string infComplementar
        {
            get
            {
                // May hold null or text of any length. Callers that concatenate it should handle
                // null; string.Concat treats null as "".
                return _infComplementar;
            }
            set
            {
                this.ReportPropertyChanging("infComplementar");
                // Stored unchanged, including line breaks and whitespace, because SetValidValue
                // with true only permits null and does no other check.
                this._infComplementar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "infComplementar");
                this.ReportPropertyChanged("infComplementar");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> perIcmsStRetCredito
        {
            get
            {
                // Comparisons with a null value are false both ways. perIcmsStRetCredito > 0 and
                // perIcmsStRetCredito <= 0 are both false when it is null.
                return _perIcmsStRetCredito;
            }
            set
            {
                this.ReportPropertyChanging("perIcmsStRetCredito");
                // No scaling is applied. The field keeps whatever decimal is assigned, for example
                // 18m stays 18m and 0.18m stays 0.18m.
                this._perIcmsStRetCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "perIcmsStRetCredito");
                this.ReportPropertyChanged("perIcmsStRetCredito");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnVeiculoNovo
        {
            get
            {
                // Three-state flag. Use GetValueOrDefault() to read a null as false, or test
                // HasValue to tell "unset" from false.
                return _idnVeiculoNovo;
            }
            set
            {
                this.ReportPropertyChanging("idnVeiculoNovo");
                // A null is stored as null. The setter does not coerce it to false.
                this._idnVeiculoNovo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnVeiculoNovo");
                this.ReportPropertyChanged("idnVeiculoNovo");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idProdutoAnterior
        {
            get
            {
                // Holds only a number. Nothing here resolves it to another produto instance or
                // stops it from equalling this entity's own id.
                return _idProdutoAnterior;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoAnterior");
                // Passes through SetValidValue unchanged, so any int or null is accepted.
                this._idProdutoAnterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoAnterior");
                this.ReportPropertyChanged("idProdutoAnterior");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                this.ReportPropertyChanging("tipoItem");
                // Stored as free text with null allowed. No list of permitted tipoItem values is
                // checked in this setter.
                this._tipoItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoItem");
                this.ReportPropertyChanged("tipoItem");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codGenero
        {
            get
            {
                return _codGenero;
            }
            set
            {
                this.ReportPropertyChanging("codGenero");
                // codGenero is kept as a string, so a value such as "01" keeps its leading zero,
                // unlike an int column.
                this._codGenero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codGenero");
                this.ReportPropertyChanged("codGenero");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> aliqIcmsOperacaoInterna
        {
            get
            {
                // Returns the stored decimal or null. Multiplying it with a non-null amount still
                // gives null when it is unset.
                return _aliqIcmsOperacaoInterna;
            }
            set
            {
                this.ReportPropertyChanging("aliqIcmsOperacaoInterna");
                // Assigned values are not validated against any range, so 0m, negatives and values
                // over 100m are all stored.
                this._aliqIcmsOperacaoInterna = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqIcmsOperacaoInterna");
                this.ReportPropertyChanged("aliqIcmsOperacaoInterna");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codCombustivel
        {
            get
            {
                return _codCombustivel;
            }
            set
            {
                this.ReportPropertyChanging("codCombustivel");
                // Accepts null or any text. The true argument is what lets null through without a
                // ConstraintException from SetValidValue.
                this._codCombustivel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codCombustivel");
                this.ReportPropertyChanged("codCombustivel");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codBaseCalcCredito
        {
            get
            {
                return _codBaseCalcCredito;
            }
            set
            {
                this.ReportPropertyChanging("codBaseCalcCredito");
                // Stored verbatim. No trimming or case change happens, so " A" and "A" are
                // different values.
                this._codBaseCalcCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codBaseCalcCredito");
                this.ReportPropertyChanged("codBaseCalcCredito");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> precoEntrada
        {
            get
            {
                // Returns null when no price is stored. Code summing prices across products should
                // use GetValueOrDefault() or skip nulls, since a single null makes a lifted sum
                // null.
                return _precoEntrada;
            }
            set
            {
                this.ReportPropertyChanging("precoEntrada");
                // The decimal keeps its full scale in the field, for example 10.005m, with no
                // rounding to currency precision in this call.
                this._precoEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoEntrada");
                this.ReportPropertyChanged("precoEntrada");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnMedicamento
        {
            get
            {
                // Nullable flag. if (idnMedicamento) does not compile on a bool?, so callers must
                // write == true or use GetValueOrDefault().
                return _idnMedicamento;
            }
            set
            {
                this.ReportPropertyChanging("idnMedicamento");
                // Null, true and false are all stored as given.
                this._idnMedicamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnMedicamento");
                this.ReportPropertyChanged("idnMedicamento");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoProducao
        {
            get
            {
                return _tipoProducao;
            }
            set
            {
                this.ReportPropertyChanging("tipoProducao");
                // Text with null allowed. The setter imposes no set of permitted tipoProducao
                // values.
                this._tipoProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoProducao");
                this.ReportPropertyChanged("tipoProducao");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoBarraEtiqueta
        {
            get
            {
                return _codigoBarraEtiqueta;
            }
            set
            {
                this.ReportPropertyChanging("codigoBarraEtiqueta");
                // Stored as a string, so digits are kept exactly, including leading zeros such as
                // "0012345". Converting to a number would lose them.
                this._codigoBarraEtiqueta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoBarraEtiqueta");
                this.ReportPropertyChanged("codigoBarraEtiqueta");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                this.ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                // Kept as text with null allowed. The setter neither parses it nor checks it
                // against any table.
                this._indiceAliqIcmsCupomFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                this.ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idnArredondamentoTruncamento
        {
            get
            {
                // Despite the idn prefix shared with the flag properties, this member is a string,
                // so callers compare text here rather than test a bool.
                return _idnArredondamentoTruncamento;
            }
            set
            {
                this.ReportPropertyChanging("idnArredondamentoTruncamento");
                // Any string or null is stored. The setter does not restrict the value to
                // particular characters.
                this._idnArredondamentoTruncamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnArredondamentoTruncamento");
                this.ReportPropertyChanged("idnArredondamentoTruncamento");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnControlaEstoque
        {
            get
            {
                // Three-state value. A null idnControlaEstoque reads as false through == true but
                // as "not set" through HasValue, so the chosen test changes behaviour for unset
                // rows.
                return _idnControlaEstoque;
            }
            set
            {
                this.ReportPropertyChanging("idnControlaEstoque");
                // Stored as given, null included.
                this._idnControlaEstoque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnControlaEstoque");
                this.ReportPropertyChanged("idnControlaEstoque");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoNotaFiscal
        {
            get
            {
                return _codigoNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("codigoNotaFiscal");
                // Stored without any format check. The true argument is the only rule
                // SetValidValue applies, and it admits null.
                this._codigoNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoNotaFiscal");
                this.ReportPropertyChanged("codigoNotaFiscal");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percLucro
        {
            get
            {
                // Returns the stored decimal or null. It is not computed from precoEntrada or any
                // other property here.
                return _percLucro;
            }
            set
            {
                this.ReportPropertyChanging("percLucro");
                // Stored as given. Setting percLucro does not recalculate or update any other
                // property of the entity.
                this._percLucro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percLucro");
                this.ReportPropertyChanged("percLucro");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProdutoBalanca
        {
            get
            {
                // Nullable flag. idnProdutoBalanca.Value throws InvalidOperationException when it
                // holds null.
                return _idnProdutoBalanca;
            }
            set
            {
                this.ReportPropertyChanging("idnProdutoBalanca");
                // Null is accepted and stored as null, not as false.
                this._idnProdutoBalanca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProdutoBalanca");
                this.ReportPropertyChanged("idnProdutoBalanca");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                this.ReportPropertyChanging("localizacao");
                // Free text with null allowed, stored unchanged.
                this._localizacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "localizacao");
                this.ReportPropertyChanged("localizacao");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnServico
        {
            get
            {
                // Three-state value. A null here is distinct from false for any query that filters
                // on idnServico.
                return _idnServico;
            }
            set
            {
                this.ReportPropertyChanging("idnServico");
                // Stored as given.
                this._idnServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnServico");
                this.ReportPropertyChanged("idnServico");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aplicacao
        {
            get
            {
                return _aplicacao;
            }
            set
            {
                this.ReportPropertyChanging("aplicacao");
                // Stored verbatim with null allowed. No length check happens in this call.
                this._aplicacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "aplicacao");
                this.ReportPropertyChanged("aplicacao");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoProdutoCupom
        {
            get
            {
                return _codigoProdutoCupom;
            }
            set
            {
                this.ReportPropertyChanging("codigoProdutoCupom");
                // Held as a string, so leading zeros and non-digit characters survive unchanged.
                this._codigoProdutoCupom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoProdutoCupom");
                this.ReportPropertyChanged("codigoProdutoCupom");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> pesoProduto
        {
            get
            {
                // Returns null when no weight is stored. Totals built by multiplying it by a
                // quantity become null for that item.
                return _pesoProduto;
            }
            set
            {
                this.ReportPropertyChanging("pesoProduto");
                // The decimal is stored with its full scale and no unit conversion, for example
                // 0.125m stays 0.125m.
                this._pesoProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pesoProduto");
                this.ReportPropertyChanged("pesoProduto");
            }
        }
    
        /// <summary>
        /// No Metadata XML documentation is available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataImpressaoEtiqueta
        {
            get
            {
                // Returns the stored DateTime, or null when it was never set.
                return _dataImpressaoEtiqueta;
            }
            set
            {
                this.ReportPropertyChanging("dataImpressaoEtiqueta");
                // Stored without adjusting Kind or time zone. The value is then marked modified
                // like every other column in this class.
                this._dataImpressaoEtiqueta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataImpressaoEtiqueta");
                this.ReportPropertyChanged("dataImpressaoEtiqueta");
            }
        }
    
        #endregion
    
    }
}
