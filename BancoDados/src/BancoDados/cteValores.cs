/*
 * Maps one persisted entity of an Entity Framework model onto a CLR object. It holds a required
 * Int32 key, idNotaFiscal, about eighty nullable decimal, string, bool and int columns, and
 * references to a related notafiscal and produtoimposto. Every mapped setter follows the same five
 * steps: a partial Changing hook, ReportPropertyChanging so the context can capture the old value,
 * the write through StructuralObject.SetValidValue, ReportPropertyChanged, and a partial Changed
 * hook. The navigation properties have no fields and go through the relationship manager inherited
 * from EntityObject. Instances come from the context or from CreatecteValores, which fills only
 * the key.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteValores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteValores : EntityObject
    {
        /// <summary>
        /// Plain auto-property with neither EdmScalarProperty nor DataMember. It lies outside the
        /// mapped model, so assigning it calls no ReportPropertyChanging and the object context
        /// neither tracks nor saves it. A DataContract serializer also skips it, because only
        /// DataMember members are written. On a new object its value is 0.
        /// </summary>
        public decimal valorLiquidoOriginal { get; set; }
        #region Factory Method
    
        /// <summary>
        /// Create a new cteValores object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteValores CreatecteValores(global::System.Int32 idNotaFiscal)
        {
            // Uses the parameterless constructor, so every nullable property starts as null and
            // neither navigation reference holds a related object; only the key is filled in after
            // this line.
            cteValores cteValores = new cteValores();
            // Goes through the idNotaFiscal setter, so the hooks and change reports run even
            // though the object is attached to no context. The setter ignores a value equal to the
            // current one. CreatecteValores(42) therefore runs the hooks once, while
            // CreatecteValores(0) runs none, because a new object already holds 0.
            cteValores.idNotaFiscal = idNotaFiscal;
            // The returned object is detached: it is not added to any context and not linked to a
            // notafiscal or produtoimposto. A caller must add it to a context before saving for it
            // to be stored.
            return cteValores;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            // Reads the backing field directly. None of this class's getters raise notifications,
            // so reading a mapped property has no effect on change tracking.
            get
            {
                return _idNotaFiscal;
            }
            // This is the only setter in the class with an equality guard. Re-assigning the
            // current key to an attached entity therefore never reaches the change tracker, which
            // rejects key edits on an entity it tracks outside the Added state.
            set
            {
                // With _idNotaFiscal at 42, assigning 42 skips the body and raises nothing.
                // Assigning 43 runs the five steps below in order.
                if (_idNotaFiscal != value)
                {
                    // Runs before anything is reported, so an implementation that throws here
                    // leaves both the field and the change tracker untouched. At this point the
                    // field still holds the old key and the parameter carries the new one, so both
                    // can be compared.
                    idNotaFiscalChanging(value);
                    // Must come before the write so the tracker can capture the old value. The
                    // string must match the member name in the model, or the tracker cannot
                    // identify which member is changing.
                    ReportPropertyChanging("idNotaFiscal");
                    // For an Int32, SetValidValue returns its argument unchanged, so 0 and
                    // negative keys are accepted here. Nothing in this setter checks that the key
                    // is unique.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Pairs with the ReportPropertyChanging call above: it completes the change
                    // for tracking and raises PropertyChanged for idNotaFiscal, so bound listeners
                    // see the new key before the Changed hook runs.
                    ReportPropertyChanged("idNotaFiscal");
                    // Runs last, after listeners were notified. An exception thrown from an
                    // implementation here leaves the new key stored and already reported.
                    idNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 on a new object until CreatecteValores or a caller assigns a key. Within this
        /// class only the setter writes it, so every key change passes the equality guard.
        /// </summary>
        private global::System.Int32 _idNotaFiscal;
        /// <summary>
        /// Partial hook with no body in this part of the class. Another part may implement it to
        /// check or react to the incoming key; if none does, the call and the evaluation of its
        /// argument are removed.
        /// </summary>
        partial void idNotaFiscalChanging(global::System.Int32 value);
        /// <summary>
        /// Counterpart hook that runs after the key has been stored and reported. The same
        /// partial-method rule applies, so it costs nothing when unimplemented.
        /// </summary>
        partial void idNotaFiscalChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorBrutoServico
        {
            get
            {
                return _valorBrutoServico;
            }
            // Unlike the key setter, this setter has no equality check. Assigning 100m over a
            // stored 100m still runs both hooks and both change reports.
            set
            {
                // Receives the incoming decimal? while _valorBrutoServico still holds the old one,
                // so an implementation can compare the two. Throwing here aborts the assignment
                // before anything is reported.
                valorBrutoServicoChanging(value);
                ReportPropertyChanging("valorBrutoServico");
                // For a decimal?, SetValidValue passes the value through unchanged, null included,
                // with no rounding or range check. For example, 1234.5678m is stored as 1234.5678m
                // and -5m as -5m.
                _valorBrutoServico = StructuralObject.SetValidValue(value, "valorBrutoServico");
                ReportPropertyChanged("valorBrutoServico");
                valorBrutoServicoChanged();
            }
        }
        /// <summary>
        /// Null until assigned, so a new object reports valorBrutoServico as having no value rather
        /// than 0. Code that adds such fields needs GetValueOrDefault or a null check.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _valorBrutoServico;
        partial void valorBrutoServicoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorBrutoServicoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorLiquidoServico
        {
            // Stored apart from valorBrutoServico and valorLiquidoOriginal. The setter body writes
            // only _valorLiquidoServico, so any relation among these values is kept by hooks or
            // callers, not by the setter.
            get
            {
                return _valorLiquidoServico;
            }
            set
            {
                valorLiquidoServicoChanging(value);
                // On an entity attached to no context there is no active tracker, so this report
                // and the matching ReportPropertyChanged have an effect only through the
                // PropertyChanging and PropertyChanged events.
                ReportPropertyChanging("valorLiquidoServico");
                _valorLiquidoServico = StructuralObject.SetValidValue(value, "valorLiquidoServico");
                ReportPropertyChanged("valorLiquidoServico");
                valorLiquidoServicoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorLiquidoServico;
        partial void valorLiquidoServicoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorLiquidoServicoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String componentes
        {
            get
            {
                return _componentes;
            }
            // String setter. SetValidValue is called with true as the nullability flag, so null is
            // stored as null and no ConstraintException is raised. Empty and whitespace text pass
            // through unchanged, and no length limit is applied.
            set
            {
                componentesChanging(value);
                ReportPropertyChanging("componentes");
                _componentes = StructuralObject.SetValidValue(value, true, "componentes");
                ReportPropertyChanged("componentes");
                componentesChanged();
            }
        }
        /// <summary>
        /// Holds the assigned text as is. Nothing in this class parses or validates its contents.
        /// </summary>
        private global::System.String _componentes;
        partial void componentesChanging(global::System.String value);
        partial void componentesChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icmsCst
        {
            get
            {
                return _icmsCst;
            }
            // Kept as a string rather than a number, so "00" and "0" are distinct values and
            // leading zeros survive a round trip.
            set
            {
                icmsCstChanging(value);
                ReportPropertyChanging("icmsCst");
                // The true flag matches IsNullable=true on the attribute. The two must change
                // together, because the flag alone decides whether SetValidValue rejects null.
                _icmsCst = StructuralObject.SetValidValue(value, true, "icmsCst");
                ReportPropertyChanged("icmsCst");
                icmsCstChanged();
            }
        }
        private global::System.String _icmsCst;
        partial void icmsCstChanging(global::System.String value);
        partial void icmsCstChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsValorBaseCalculo
        {
            get
            {
                return _icmsValorBaseCalculo;
            }
            // A rename needs all three name strings updated together: the two report calls and the
            // SetValidValue call. The report calls use the string to find the member in the model.
            set
            {
                icmsValorBaseCalculoChanging(value);
                ReportPropertyChanging("icmsValorBaseCalculo");
                // For a decimal?, the name passed to SetValidValue does not affect the result; the
                // value is returned as given.
                _icmsValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsValorBaseCalculo");
                ReportPropertyChanged("icmsValorBaseCalculo");
                icmsValorBaseCalculoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsValorBaseCalculo;
        partial void icmsValorBaseCalculoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsValorBaseCalculoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsAliquota
        {
            get
            {
                return _icmsAliquota;
            }
            // No range check: 18m, 0.18m and 180m are all stored as written. Whether rates are
            // kept as whole numbers or as fractions is a convention of the callers, not something
            // this property enforces.
            set
            {
                icmsAliquotaChanging(value);
                ReportPropertyChanging("icmsAliquota");
                _icmsAliquota = StructuralObject.SetValidValue(value, "icmsAliquota");
                ReportPropertyChanged("icmsAliquota");
                icmsAliquotaChanged();
            }
        }
        /// <summary>
        /// A null rate and a zero rate are distinct states. Null means never assigned or cleared,
        /// while 0m is a stored value.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _icmsAliquota;
        partial void icmsAliquotaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsAliquotaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            // The setter writes only _icmsValor and does not compute it from icmsValorBaseCalculo
            // and icmsAliquota. After either of those changes, this value stays at what was last
            // assigned until it is set again.
            set
            {
                icmsValorChanging(value);
                ReportPropertyChanging("icmsValor");
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
                icmsValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsValor;
        partial void icmsValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsPerReducaoBC
        {
            get
            {
                return _icmsPerReducaoBC;
            }
            // Accepts negative values and values above 100 alike, for example -10m or 250m. Any
            // bounds must be enforced in icmsPerReducaoBCChanging or by the caller.
            set
            {
                icmsPerReducaoBCChanging(value);
                ReportPropertyChanging("icmsPerReducaoBC");
                _icmsPerReducaoBC = StructuralObject.SetValidValue(value, "icmsPerReducaoBC");
                ReportPropertyChanged("icmsPerReducaoBC");
                icmsPerReducaoBCChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsPerReducaoBC;
        partial void icmsPerReducaoBCChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsPerReducaoBCChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsStValorBaseCalcRetido
        {
            get
            {
                return _icmsStValorBaseCalcRetido;
            }
            // Change notification fires once per assignment. Setting several of these properties
            // in a row raises one PropertyChanging and one PropertyChanged per property, in
            // assignment order.
            set
            {
                icmsStValorBaseCalcRetidoChanging(value);
                ReportPropertyChanging("icmsStValorBaseCalcRetido");
                _icmsStValorBaseCalcRetido = StructuralObject.SetValidValue(value, "icmsStValorBaseCalcRetido");
                ReportPropertyChanged("icmsStValorBaseCalcRetido");
                icmsStValorBaseCalcRetidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsStValorBaseCalcRetido;
        partial void icmsStValorBaseCalcRetidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsStValorBaseCalcRetidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsStValorRetido
        {
            get
            {
                return _icmsStValorRetido;
            }
            // Setting null clears the stored value and is reported like any other change.
            // Afterwards, nothing distinguishes a cleared value from one that was never assigned.
            set
            {
                icmsStValorRetidoChanging(value);
                ReportPropertyChanging("icmsStValorRetido");
                _icmsStValorRetido = StructuralObject.SetValidValue(value, "icmsStValorRetido");
                ReportPropertyChanged("icmsStValorRetido");
                icmsStValorRetidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsStValorRetido;
        partial void icmsStValorRetidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsStValorRetidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsStAliqRetido
        {
            // Returns the nullable exactly as stored. Reading .Value on a null result throws
            // InvalidOperationException, so callers should check HasValue first.
            get
            {
                return _icmsStAliqRetido;
            }
            set
            {
                icmsStAliqRetidoChanging(value);
                ReportPropertyChanging("icmsStAliqRetido");
                _icmsStAliqRetido = StructuralObject.SetValidValue(value, "icmsStAliqRetido");
                ReportPropertyChanged("icmsStAliqRetido");
                icmsStAliqRetidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsStAliqRetido;
        partial void icmsStAliqRetidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsStAliqRetidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCreditoPresumido
        {
            get
            {
                return _valorCreditoPresumido;
            }
            // Notifications are raised by the inherited StructuralObject through the report calls,
            // not by this setter. Handlers receive the string "valorCreditoPresumido" as
            // PropertyName on both events.
            set
            {
                valorCreditoPresumidoChanging(value);
                ReportPropertyChanging("valorCreditoPresumido");
                _valorCreditoPresumido = StructuralObject.SetValidValue(value, "valorCreditoPresumido");
                ReportPropertyChanged("valorCreditoPresumido");
                valorCreditoPresumidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCreditoPresumido;
        partial void valorCreditoPresumidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorCreditoPresumidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnSimplesNacional
        {
            // Three-state flag: null, true or false. The getter returns null unchanged, so whether
            // null counts as false is left to each reader.
            get
            {
                return _idnSimplesNacional;
            }
            set
            {
                idnSimplesNacionalChanging(value);
                ReportPropertyChanging("idnSimplesNacional");
                // For a bool?, SetValidValue passes the value through, so false and null are both
                // stored as given and remain distinguishable.
                _idnSimplesNacional = StructuralObject.SetValidValue(value, "idnSimplesNacional");
                ReportPropertyChanged("idnSimplesNacional");
                idnSimplesNacionalChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnSimplesNacional;
        partial void idnSimplesNacionalChanging(global::System.Nullable<global::System.Boolean> value);
        partial void idnSimplesNacionalChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCarga
        {
            get
            {
                return _valorCarga;
            }
            // The setter writes only _valorCarga, so valorCargaAverbacao keeps its own value when
            // this one changes.
            set
            {
                valorCargaChanging(value);
                ReportPropertyChanging("valorCarga");
                _valorCarga = StructuralObject.SetValidValue(value, "valorCarga");
                ReportPropertyChanged("valorCarga");
                valorCargaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCarga;
        partial void valorCargaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorCargaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorPedagio
        {
            get
            {
                return _valorPedagio;
            }
            // Example: assigning 12.50m and then null leaves the field null and produces two
            // separate pairs of change reports, one per assignment.
            set
            {
                valorPedagioChanging(value);
                ReportPropertyChanging("valorPedagio");
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
                valorPedagioChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorPedagio;
        partial void valorPedagioChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorPedagioChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotalTributos
        {
            get
            {
                return _valorTotalTributos;
            }
            // The setter stores exactly what it is given. No other property of this entity feeds
            // into it, and it is not recalculated when they change.
            set
            {
                valorTotalTributosChanging(value);
                ReportPropertyChanging("valorTotalTributos");
                _valorTotalTributos = StructuralObject.SetValidValue(value, "valorTotalTributos");
                ReportPropertyChanged("valorTotalTributos");
                valorTotalTributosChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorTotalTributos;
        partial void valorTotalTributosChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorTotalTributosChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoImposto
        {
            // Nullable Int32, so an id of 0 and a missing id are distinct. Neither this setter nor
            // the produtoimposto setter writes the other, so any agreement between the two is
            // maintained outside these setters.
            get
            {
                return _idProdutoImposto;
            }
            set
            {
                idProdutoImpostoChanging(value);
                ReportPropertyChanging("idProdutoImposto");
                // For an int?, SetValidValue returns its argument, so negative ids are accepted
                // here without any check.
                _idProdutoImposto = StructuralObject.SetValidValue(value, "idProdutoImposto");
                ReportPropertyChanged("idProdutoImposto");
                idProdutoImpostoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoImposto;
        partial void idProdutoImpostoChanging(global::System.Nullable<global::System.Int32> value);
        partial void idProdutoImpostoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsBaseCalculoUFDestino
        {
            get
            {
                return _icmsBaseCalculoUFDestino;
            }
            // Independent of icmsValorBaseCalculo. The two can hold different amounts, for example
            // 1000m and 950m, and neither setter reconciles them.
            set
            {
                icmsBaseCalculoUFDestinoChanging(value);
                ReportPropertyChanging("icmsBaseCalculoUFDestino");
                _icmsBaseCalculoUFDestino = StructuralObject.SetValidValue(value, "icmsBaseCalculoUFDestino");
                ReportPropertyChanged("icmsBaseCalculoUFDestino");
                icmsBaseCalculoUFDestinoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsBaseCalculoUFDestino;
        partial void icmsBaseCalculoUFDestinoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsBaseCalculoUFDestinoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsAliqFCPUFDestino
        {
            // Returns the field with no fallback to icmsAliqUFDestino or any other rate, so null
            // stays null.
            get
            {
                return _icmsAliqFCPUFDestino;
            }
            set
            {
                icmsAliqFCPUFDestinoChanging(value);
                ReportPropertyChanging("icmsAliqFCPUFDestino");
                _icmsAliqFCPUFDestino = StructuralObject.SetValidValue(value, "icmsAliqFCPUFDestino");
                ReportPropertyChanged("icmsAliqFCPUFDestino");
                icmsAliqFCPUFDestinoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsAliqFCPUFDestino;
        partial void icmsAliqFCPUFDestinoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsAliqFCPUFDestinoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsAliqUFDestino
        {
            get
            {
                return _icmsAliqUFDestino;
            }
            // No locking: the hook calls, the write and the two reports are separate steps, so
            // concurrent setters on one instance can interleave. The object context that tracks
            // the entity is not thread-safe either.
            set
            {
                icmsAliqUFDestinoChanging(value);
                ReportPropertyChanging("icmsAliqUFDestino");
                _icmsAliqUFDestino = StructuralObject.SetValidValue(value, "icmsAliqUFDestino");
                ReportPropertyChanged("icmsAliqUFDestino");
                icmsAliqUFDestinoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsAliqUFDestino;
        partial void icmsAliqUFDestinoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsAliqUFDestinoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsAliqInterestadual
        {
            get
            {
                return _icmsAliqInterestadual;
            }
            // The Changing hook sees the new rate while _icmsAliqInterestadual still holds the old
            // one. An implementation can therefore compute a difference before anything is
            // reported; for example, new 12m minus old 7m gives 5m.
            set
            {
                icmsAliqInterestadualChanging(value);
                ReportPropertyChanging("icmsAliqInterestadual");
                _icmsAliqInterestadual = StructuralObject.SetValidValue(value, "icmsAliqInterestadual");
                ReportPropertyChanged("icmsAliqInterestadual");
                icmsAliqInterestadualChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsAliqInterestadual;
        partial void icmsAliqInterestadualChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsAliqInterestadualChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsAliqInterestadualPartilha
        {
            get
            {
                return _icmsAliqInterestadualPartilha;
            }
            // Not tied to icmsAliqInterestadual by either setter. Setting one leaves the other as
            // it was.
            set
            {
                icmsAliqInterestadualPartilhaChanging(value);
                ReportPropertyChanging("icmsAliqInterestadualPartilha");
                _icmsAliqInterestadualPartilha = StructuralObject.SetValidValue(value, "icmsAliqInterestadualPartilha");
                ReportPropertyChanged("icmsAliqInterestadualPartilha");
                icmsAliqInterestadualPartilhaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsAliqInterestadualPartilha;
        partial void icmsAliqInterestadualPartilhaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsAliqInterestadualPartilhaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsValorFCPUFDestino
        {
            get
            {
                return _icmsValorFCPUFDestino;
            }
            // Not derived from a matching base and rate. A base of 1000m and a rate of 2m
            // elsewhere leave this property null unless it is assigned directly.
            set
            {
                icmsValorFCPUFDestinoChanging(value);
                ReportPropertyChanging("icmsValorFCPUFDestino");
                _icmsValorFCPUFDestino = StructuralObject.SetValidValue(value, "icmsValorFCPUFDestino");
                ReportPropertyChanged("icmsValorFCPUFDestino");
                icmsValorFCPUFDestinoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsValorFCPUFDestino;
        partial void icmsValorFCPUFDestinoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsValorFCPUFDestinoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsValorUFDestino
        {
            get
            {
                return _icmsValorUFDestino;
            }
            // Paired by name with icmsValorUFRemetente but stored and reported on its own.
            // Updating both takes two separate assignments and produces two sets of change
            // reports.
            set
            {
                icmsValorUFDestinoChanging(value);
                ReportPropertyChanging("icmsValorUFDestino");
                _icmsValorUFDestino = StructuralObject.SetValidValue(value, "icmsValorUFDestino");
                ReportPropertyChanged("icmsValorUFDestino");
                icmsValorUFDestinoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsValorUFDestino;
        partial void icmsValorUFDestinoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsValorUFDestinoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsValorUFRemetente
        {
            get
            {
                return _icmsValorUFRemetente;
            }
            set
            {
                icmsValorUFRemetenteChanging(value);
                ReportPropertyChanging("icmsValorUFRemetente");
                _icmsValorUFRemetente = StructuralObject.SetValidValue(value, "icmsValorUFRemetente");
                ReportPropertyChanged("icmsValorUFRemetente");
                icmsValorUFRemetenteChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsValorUFRemetente;
        partial void icmsValorUFRemetenteChanging(global::System.Nullable<global::System.Decimal> value);
        partial void icmsValorUFRemetenteChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCargaAverbacao
        {
            get
            {
                return _valorCargaAverbacao;
            }
            // On a tracked entity, the report marks only this member as modified, so a later save
            // includes it alongside any other members modified since changes were last accepted.
            set
            {
                valorCargaAverbacaoChanging(value);
                ReportPropertyChanging("valorCargaAverbacao");
                _valorCargaAverbacao = StructuralObject.SetValidValue(value, "valorCargaAverbacao");
                ReportPropertyChanged("valorCargaAverbacao");
                valorCargaAverbacaoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCargaAverbacao;
        partial void valorCargaAverbacaoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorCargaAverbacaoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDestacarIbsCbs
        {
            // Three-state flag like idnSimplesNacional. No setter in this class reads it, so the
            // ibs and cbs properties can be set whether it is null, true or false.
            get
            {
                return _idnDestacarIbsCbs;
            }
            set
            {
                idnDestacarIbsCbsChanging(value);
                ReportPropertyChanging("idnDestacarIbsCbs");
                _idnDestacarIbsCbs = StructuralObject.SetValidValue(value, "idnDestacarIbsCbs");
                ReportPropertyChanged("idnDestacarIbsCbs");
                idnDestacarIbsCbsChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnDestacarIbsCbs;
        partial void idnDestacarIbsCbsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void idnDestacarIbsCbsChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsCST
        {
            get
            {
                return _ibsCbsCST;
            }
            // Text code stored as given, with null allowed. As with icmsCst, "01" and "1" are
            // different values, and nothing here checks the code against any list.
            set
            {
                ibsCbsCSTChanging(value);
                ReportPropertyChanging("ibsCbsCST");
                _ibsCbsCST = StructuralObject.SetValidValue(value, true, "ibsCbsCST");
                ReportPropertyChanged("ibsCbsCST");
                ibsCbsCSTChanged();
            }
        }
        private global::System.String _ibsCbsCST;
        partial void ibsCbsCSTChanging(global::System.String value);
        partial void ibsCbsCSTChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsCClassTrib
        {
            get
            {
                return _ibsCbsCClassTrib;
            }
            // Stored independently of ibsCbsCST. A class code may be set with no CST, or the
            // reverse, because neither setter checks the other.
            set
            {
                ibsCbsCClassTribChanging(value);
                ReportPropertyChanging("ibsCbsCClassTrib");
                _ibsCbsCClassTrib = StructuralObject.SetValidValue(value, true, "ibsCbsCClassTrib");
                ReportPropertyChanged("ibsCbsCClassTrib");
                ibsCbsCClassTribChanged();
            }
        }
        private global::System.String _ibsCbsCClassTrib;
        partial void ibsCbsCClassTribChanging(global::System.String value);
        partial void ibsCbsCClassTribChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCbsValorBaseCalc
        {
            get
            {
                return _ibsCbsValorBaseCalc;
            }
            // None of the ibs or cbs setters read this base. The rates and amounts below are
            // stored as assigned, not computed from it.
            set
            {
                ibsCbsValorBaseCalcChanging(value);
                ReportPropertyChanging("ibsCbsValorBaseCalc");
                _ibsCbsValorBaseCalc = StructuralObject.SetValidValue(value, "ibsCbsValorBaseCalc");
                ReportPropertyChanged("ibsCbsValorBaseCalc");
                ibsCbsValorBaseCalcChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCbsValorBaseCalc;
        partial void ibsCbsValorBaseCalcChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCbsValorBaseCalcChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfAliq
        {
            get
            {
                return _ibsUfAliq;
            }
            // Setting this rate does not reset ibsUfAliqEfetiva or ibsUfValor; both keep their
            // previous values until they are assigned.
            set
            {
                ibsUfAliqChanging(value);
                ReportPropertyChanging("ibsUfAliq");
                _ibsUfAliq = StructuralObject.SetValidValue(value, "ibsUfAliq");
                ReportPropertyChanged("ibsUfAliq");
                ibsUfAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfAliq;
        partial void ibsUfAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfPercDiferimento
        {
            get
            {
                return _ibsUfPercDiferimento;
            }
            // Not linked to ibsUfValorDiferimento. Storing 20m here while ibsCbsValorBaseCalc
            // holds 500m leaves ibsUfValorDiferimento null or at its last value; it is not
            // recomputed.
            set
            {
                ibsUfPercDiferimentoChanging(value);
                ReportPropertyChanging("ibsUfPercDiferimento");
                _ibsUfPercDiferimento = StructuralObject.SetValidValue(value, "ibsUfPercDiferimento");
                ReportPropertyChanged("ibsUfPercDiferimento");
                ibsUfPercDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfPercDiferimento;
        partial void ibsUfPercDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfPercDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfValorDiferimento
        {
            get
            {
                return _ibsUfValorDiferimento;
            }
            set
            {
                // The hook returns void and has no cancel flag, so an implementation can reject a
                // value only by throwing before the change is reported.
                ibsUfValorDiferimentoChanging(value);
                ReportPropertyChanging("ibsUfValorDiferimento");
                _ibsUfValorDiferimento = StructuralObject.SetValidValue(value, "ibsUfValorDiferimento");
                ReportPropertyChanged("ibsUfValorDiferimento");
                ibsUfValorDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfValorDiferimento;
        partial void ibsUfValorDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfValorDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfValorTributoDevolvido
        {
            get
            {
                return _ibsUfValorTributoDevolvido;
            }
            // Stored with its sign preserved; a negative amount such as -15m is neither rejected
            // nor made positive.
            set
            {
                ibsUfValorTributoDevolvidoChanging(value);
                ReportPropertyChanging("ibsUfValorTributoDevolvido");
                _ibsUfValorTributoDevolvido = StructuralObject.SetValidValue(value, "ibsUfValorTributoDevolvido");
                ReportPropertyChanged("ibsUfValorTributoDevolvido");
                ibsUfValorTributoDevolvidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfValorTributoDevolvido;
        partial void ibsUfValorTributoDevolvidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfValorTributoDevolvidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfPercReducaoAliq
        {
            get
            {
                return _ibsUfPercReducaoAliq;
            }
            // ibsUfAliqEfetiva is not recalculated when this changes. With ibsUfAliq at 10m and
            // 40m here, ibsUfAliqEfetiva keeps whatever was last assigned to it.
            set
            {
                ibsUfPercReducaoAliqChanging(value);
                ReportPropertyChanging("ibsUfPercReducaoAliq");
                _ibsUfPercReducaoAliq = StructuralObject.SetValidValue(value, "ibsUfPercReducaoAliq");
                ReportPropertyChanged("ibsUfPercReducaoAliq");
                ibsUfPercReducaoAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfPercReducaoAliq;
        partial void ibsUfPercReducaoAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfPercReducaoAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfAliqEfetiva
        {
            get
            {
                return _ibsUfAliqEfetiva;
            }
            // Holds whatever the caller assigned, even when it disagrees with ibsUfAliq and
            // ibsUfPercReducaoAliq. No consistency check runs in either direction.
            set
            {
                ibsUfAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsUfAliqEfetiva");
                _ibsUfAliqEfetiva = StructuralObject.SetValidValue(value, "ibsUfAliqEfetiva");
                ReportPropertyChanged("ibsUfAliqEfetiva");
                ibsUfAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfAliqEfetiva;
        partial void ibsUfAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsUfValor
        {
            get
            {
                return _ibsUfValor;
            }
            // Written independently of ibsValor. After this changes, ibsValor still holds its
            // prior value until it is assigned too.
            set
            {
                ibsUfValorChanging(value);
                ReportPropertyChanging("ibsUfValor");
                _ibsUfValor = StructuralObject.SetValidValue(value, "ibsUfValor");
                ReportPropertyChanged("ibsUfValor");
                ibsUfValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsUfValor;
        partial void ibsUfValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsUfValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunAliq
        {
            get
            {
                return _ibsMunAliq;
            }
            // Parallels ibsUfAliq for the Mun group, with the same type and the same pass-through
            // setter. The two are not linked, so setting one leaves the other unchanged.
            set
            {
                ibsMunAliqChanging(value);
                ReportPropertyChanging("ibsMunAliq");
                _ibsMunAliq = StructuralObject.SetValidValue(value, "ibsMunAliq");
                ReportPropertyChanged("ibsMunAliq");
                ibsMunAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunAliq;
        partial void ibsMunAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunPercDiferimento
        {
            get
            {
                return _ibsMunPercDiferimento;
            }
            // Storing 20m here while ibsMunAliq holds 5m changes neither ibsMunValorDiferimento
            // nor ibsMunValor; each stays at its last assigned value.
            set
            {
                ibsMunPercDiferimentoChanging(value);
                ReportPropertyChanging("ibsMunPercDiferimento");
                _ibsMunPercDiferimento = StructuralObject.SetValidValue(value, "ibsMunPercDiferimento");
                ReportPropertyChanged("ibsMunPercDiferimento");
                ibsMunPercDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunPercDiferimento;
        partial void ibsMunPercDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunPercDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunValorDiferimento
        {
            get
            {
                return _ibsMunValorDiferimento;
            }
            // The value reaches the field only after PropertyChanging has been raised, so a
            // PropertyChanging handler that reads ibsMunValorDiferimento still sees the old
            // amount.
            set
            {
                ibsMunValorDiferimentoChanging(value);
                ReportPropertyChanging("ibsMunValorDiferimento");
                _ibsMunValorDiferimento = StructuralObject.SetValidValue(value, "ibsMunValorDiferimento");
                ReportPropertyChanged("ibsMunValorDiferimento");
                ibsMunValorDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunValorDiferimento;
        partial void ibsMunValorDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunValorDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunValorTributoDevolvido
        {
            get
            {
                return _ibsMunValorTributoDevolvido;
            }
            // A PropertyChanged handler for this member runs after the write and reads the new
            // amount. The ibsMunValorTributoDevolvidoChanged hook runs after that handler returns.
            set
            {
                ibsMunValorTributoDevolvidoChanging(value);
                ReportPropertyChanging("ibsMunValorTributoDevolvido");
                _ibsMunValorTributoDevolvido = StructuralObject.SetValidValue(value, "ibsMunValorTributoDevolvido");
                ReportPropertyChanged("ibsMunValorTributoDevolvido");
                ibsMunValorTributoDevolvidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunValorTributoDevolvido;
        partial void ibsMunValorTributoDevolvidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunValorTributoDevolvidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunPercReducaoAliq
        {
            get
            {
                return _ibsMunPercReducaoAliq;
            }
            // No bounds: 0m, 20m and 120m are all stored as given. Any limit would have to be
            // enforced in ibsMunPercReducaoAliqChanging or by the caller.
            set
            {
                ibsMunPercReducaoAliqChanging(value);
                ReportPropertyChanging("ibsMunPercReducaoAliq");
                _ibsMunPercReducaoAliq = StructuralObject.SetValidValue(value, "ibsMunPercReducaoAliq");
                ReportPropertyChanged("ibsMunPercReducaoAliq");
                ibsMunPercReducaoAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunPercReducaoAliq;
        partial void ibsMunPercReducaoAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunPercReducaoAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunAliqEfetiva
        {
            get
            {
                return _ibsMunAliqEfetiva;
            }
            // Kept apart from ibsRegularMunAliqEfetiva. The two rates can differ, and neither
            // setter copies into the other.
            set
            {
                ibsMunAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsMunAliqEfetiva");
                _ibsMunAliqEfetiva = StructuralObject.SetValidValue(value, "ibsMunAliqEfetiva");
                ReportPropertyChanged("ibsMunAliqEfetiva");
                ibsMunAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunAliqEfetiva;
        partial void ibsMunAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsMunValor
        {
            get
            {
                return _ibsMunValor;
            }
            // ibsValor is not updated from this amount. With ibsUfValor at 30m and 20m here,
            // ibsValor stays at its last value rather than becoming 50m.
            set
            {
                ibsMunValorChanging(value);
                ReportPropertyChanging("ibsMunValor");
                _ibsMunValor = StructuralObject.SetValidValue(value, "ibsMunValor");
                ReportPropertyChanged("ibsMunValor");
                ibsMunValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsMunValor;
        partial void ibsMunValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsMunValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsValor
        {
            get
            {
                return _ibsValor;
            }
            // A stored total rather than a computed one: the getter returns _ibsValor even when it
            // differs from the sum of ibsUfValor and ibsMunValor.
            set
            {
                ibsValorChanging(value);
                ReportPropertyChanging("ibsValor");
                _ibsValor = StructuralObject.SetValidValue(value, "ibsValor");
                ReportPropertyChanged("ibsValor");
                ibsValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsValor;
        partial void ibsValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsAliq
        {
            get
            {
                return _cbsAliq;
            }
            // Begins the cbs members, which have no Uf or Mun pair. Like the ibs members, each has
            // a pass-through setter and is independent of the others.
            set
            {
                cbsAliqChanging(value);
                ReportPropertyChanging("cbsAliq");
                _cbsAliq = StructuralObject.SetValidValue(value, "cbsAliq");
                ReportPropertyChanged("cbsAliq");
                cbsAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsAliq;
        partial void cbsAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsPercDiferimento
        {
            get
            {
                return _cbsPercDiferimento;
            }
            // Changing this does not touch cbsValorDiferimento. Only a PropertyChanged handler,
            // the cbsPercDiferimentoChanged hook or the caller could bring the two in line.
            set
            {
                cbsPercDiferimentoChanging(value);
                ReportPropertyChanging("cbsPercDiferimento");
                _cbsPercDiferimento = StructuralObject.SetValidValue(value, "cbsPercDiferimento");
                ReportPropertyChanged("cbsPercDiferimento");
                cbsPercDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsPercDiferimento;
        partial void cbsPercDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsPercDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsValorDiferimento
        {
            get
            {
                return _cbsValorDiferimento;
            }
            // Marked DataMember, so it travels with the object through a DataContract serializer.
            // A null value is written as nil rather than dropped.
            set
            {
                cbsValorDiferimentoChanging(value);
                ReportPropertyChanging("cbsValorDiferimento");
                _cbsValorDiferimento = StructuralObject.SetValidValue(value, "cbsValorDiferimento");
                ReportPropertyChanged("cbsValorDiferimento");
                cbsValorDiferimentoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsValorDiferimento;
        partial void cbsValorDiferimentoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsValorDiferimentoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsValorTributoDevolvido
        {
            get
            {
                return _cbsValorTributoDevolvido;
            }
            // Sits beside ibsUfValorTributoDevolvido and ibsMunValorTributoDevolvido, but none of
            // these setters add the three together.
            set
            {
                cbsValorTributoDevolvidoChanging(value);
                ReportPropertyChanging("cbsValorTributoDevolvido");
                _cbsValorTributoDevolvido = StructuralObject.SetValidValue(value, "cbsValorTributoDevolvido");
                ReportPropertyChanged("cbsValorTributoDevolvido");
                cbsValorTributoDevolvidoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsValorTributoDevolvido;
        partial void cbsValorTributoDevolvidoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsValorTributoDevolvidoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsPercReducaoAliq
        {
            get
            {
                return _cbsPercReducaoAliq;
            }
            // With cbsAliq at 9m and 60m here, cbsAliqEfetiva is not recalculated; it keeps its
            // last assigned value.
            set
            {
                cbsPercReducaoAliqChanging(value);
                ReportPropertyChanging("cbsPercReducaoAliq");
                _cbsPercReducaoAliq = StructuralObject.SetValidValue(value, "cbsPercReducaoAliq");
                ReportPropertyChanged("cbsPercReducaoAliq");
                cbsPercReducaoAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsPercReducaoAliq;
        partial void cbsPercReducaoAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsPercReducaoAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsAliqEfetiva
        {
            get
            {
                return _cbsAliqEfetiva;
            }
            // Separate from cbsRegularAliqEfetiva; an assignment to one is not reflected in the
            // other.
            set
            {
                cbsAliqEfetivaChanging(value);
                ReportPropertyChanging("cbsAliqEfetiva");
                _cbsAliqEfetiva = StructuralObject.SetValidValue(value, "cbsAliqEfetiva");
                ReportPropertyChanged("cbsAliqEfetiva");
                cbsAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsAliqEfetiva;
        partial void cbsAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsValor
        {
            get
            {
                return _cbsValor;
            }
            // A plain stored amount, not derived from cbsAliqEfetiva and ibsCbsValorBaseCalc when
            // either changes.
            set
            {
                cbsValorChanging(value);
                ReportPropertyChanging("cbsValor");
                _cbsValor = StructuralObject.SetValidValue(value, "cbsValor");
                ReportPropertyChanged("cbsValor");
                cbsValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsValor;
        partial void cbsValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsRegularCST
        {
            get
            {
                return _ibsCbsRegularCST;
            }
            // Forms a second code pair alongside ibsCbsCST and ibsCbsCClassTrib. Both pairs can be
            // filled at once, and no setter clears one pair when the other is set.
            set
            {
                ibsCbsRegularCSTChanging(value);
                ReportPropertyChanging("ibsCbsRegularCST");
                _ibsCbsRegularCST = StructuralObject.SetValidValue(value, true, "ibsCbsRegularCST");
                ReportPropertyChanged("ibsCbsRegularCST");
                ibsCbsRegularCSTChanged();
            }
        }
        private global::System.String _ibsCbsRegularCST;
        partial void ibsCbsRegularCSTChanging(global::System.String value);
        partial void ibsCbsRegularCSTChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsRegularCClassTrib
        {
            get
            {
                return _ibsCbsRegularCClassTrib;
            }
            // Same nullable string handling as the other codes: null and empty text are both
            // accepted and stay distinct, because SetValidValue changes neither.
            set
            {
                ibsCbsRegularCClassTribChanging(value);
                ReportPropertyChanging("ibsCbsRegularCClassTrib");
                _ibsCbsRegularCClassTrib = StructuralObject.SetValidValue(value, true, "ibsCbsRegularCClassTrib");
                ReportPropertyChanged("ibsCbsRegularCClassTrib");
                ibsCbsRegularCClassTribChanged();
            }
        }
        private global::System.String _ibsCbsRegularCClassTrib;
        partial void ibsCbsRegularCClassTribChanging(global::System.String value);
        partial void ibsCbsRegularCClassTribChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsRegularUFAliqEfetiva
        {
            get
            {
                return _ibsRegularUFAliqEfetiva;
            }
            // Independent of ibsUfAliqEfetiva; for example, 17m there and 12m here are both stored
            // without any check.
            set
            {
                ibsRegularUFAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsRegularUFAliqEfetiva");
                _ibsRegularUFAliqEfetiva = StructuralObject.SetValidValue(value, "ibsRegularUFAliqEfetiva");
                ReportPropertyChanged("ibsRegularUFAliqEfetiva");
                ibsRegularUFAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsRegularUFAliqEfetiva;
        partial void ibsRegularUFAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsRegularUFAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsRegularUFValor
        {
            get
            {
                return _ibsRegularUFValor;
            }
            // This name uses uppercase UF, while names such as ibsCompraGovAliqUf use Uf. Each
            // report string must follow its own property's casing exactly, because members are
            // looked up by name.
            set
            {
                ibsRegularUFValorChanging(value);
                ReportPropertyChanging("ibsRegularUFValor");
                _ibsRegularUFValor = StructuralObject.SetValidValue(value, "ibsRegularUFValor");
                ReportPropertyChanged("ibsRegularUFValor");
                ibsRegularUFValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsRegularUFValor;
        partial void ibsRegularUFValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsRegularUFValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsRegularMunAliqEfetiva
        {
            get
            {
                return _ibsRegularMunAliqEfetiva;
            }
            // Stored without reference to ibsMunAliqEfetiva or ibsMunPercReducaoAliq; changing
            // those leaves this rate as it was.
            set
            {
                ibsRegularMunAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsRegularMunAliqEfetiva");
                _ibsRegularMunAliqEfetiva = StructuralObject.SetValidValue(value, "ibsRegularMunAliqEfetiva");
                ReportPropertyChanged("ibsRegularMunAliqEfetiva");
                ibsRegularMunAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsRegularMunAliqEfetiva;
        partial void ibsRegularMunAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsRegularMunAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsRegularMunValor
        {
            get
            {
                return _ibsRegularMunValor;
            }
            // Not added into ibsValor or any other total. After 40m is assigned here, ibsValor is
            // unchanged.
            set
            {
                ibsRegularMunValorChanging(value);
                ReportPropertyChanging("ibsRegularMunValor");
                _ibsRegularMunValor = StructuralObject.SetValidValue(value, "ibsRegularMunValor");
                ReportPropertyChanged("ibsRegularMunValor");
                ibsRegularMunValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsRegularMunValor;
        partial void ibsRegularMunValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsRegularMunValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsRegularAliqEfetiva
        {
            get
            {
                return _cbsRegularAliqEfetiva;
            }
            set
            {
                cbsRegularAliqEfetivaChanging(value);
                ReportPropertyChanging("cbsRegularAliqEfetiva");
                _cbsRegularAliqEfetiva = StructuralObject.SetValidValue(value, "cbsRegularAliqEfetiva");
                ReportPropertyChanged("cbsRegularAliqEfetiva");
                cbsRegularAliqEfetivaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsRegularAliqEfetiva;
        partial void cbsRegularAliqEfetivaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsRegularAliqEfetivaChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsRegularValor
        {
            get
            {
                return _cbsRegularValor;
            }
            // A stored value that the setter never compares with cbsValor. The two may hold
            // different amounts at the same time.
            set
            {
                cbsRegularValorChanging(value);
                ReportPropertyChanging("cbsRegularValor");
                _cbsRegularValor = StructuralObject.SetValidValue(value, "cbsRegularValor");
                ReportPropertyChanged("cbsRegularValor");
                cbsRegularValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsRegularValor;
        partial void cbsRegularValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsRegularValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ibsCredPresumidoCod
        {
            // An integer code, unlike the string codes above, so it has no leading-zero form. A
            // null code and 0 remain distinct.
            get
            {
                return _ibsCredPresumidoCod;
            }
            set
            {
                ibsCredPresumidoCodChanging(value);
                ReportPropertyChanging("ibsCredPresumidoCod");
                _ibsCredPresumidoCod = StructuralObject.SetValidValue(value, "ibsCredPresumidoCod");
                ReportPropertyChanged("ibsCredPresumidoCod");
                ibsCredPresumidoCodChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ibsCredPresumidoCod;
        partial void ibsCredPresumidoCodChanging(global::System.Nullable<global::System.Int32> value);
        partial void ibsCredPresumidoCodChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCredPresumidoPerc
        {
            get
            {
                return _ibsCredPresumidoPerc;
            }
            // ibsCredPresumidoValor is not derived from this. With 5m here and 1000m in
            // ibsCbsValorBaseCalc, ibsCredPresumidoValor keeps its last value rather than becoming
            // 50m.
            set
            {
                ibsCredPresumidoPercChanging(value);
                ReportPropertyChanging("ibsCredPresumidoPerc");
                _ibsCredPresumidoPerc = StructuralObject.SetValidValue(value, "ibsCredPresumidoPerc");
                ReportPropertyChanged("ibsCredPresumidoPerc");
                ibsCredPresumidoPercChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCredPresumidoPerc;
        partial void ibsCredPresumidoPercChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCredPresumidoPercChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCredPresumidoValor
        {
            get
            {
                return _ibsCredPresumidoValor;
            }
            set
            {
                ibsCredPresumidoValorChanging(value);
                ReportPropertyChanging("ibsCredPresumidoValor");
                _ibsCredPresumidoValor = StructuralObject.SetValidValue(value, "ibsCredPresumidoValor");
                ReportPropertyChanged("ibsCredPresumidoValor");
                ibsCredPresumidoValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCredPresumidoValor;
        partial void ibsCredPresumidoValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCredPresumidoValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCredPresumidoValorSuspensivo
        {
            get
            {
                return _ibsCredPresumidoValorSuspensivo;
            }
            // Separate from ibsCredPresumidoValor. Both may hold amounts at once, and neither
            // setter clears the other.
            set
            {
                ibsCredPresumidoValorSuspensivoChanging(value);
                ReportPropertyChanging("ibsCredPresumidoValorSuspensivo");
                _ibsCredPresumidoValorSuspensivo = StructuralObject.SetValidValue(value, "ibsCredPresumidoValorSuspensivo");
                ReportPropertyChanged("ibsCredPresumidoValorSuspensivo");
                ibsCredPresumidoValorSuspensivoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCredPresumidoValorSuspensivo;
        partial void ibsCredPresumidoValorSuspensivoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCredPresumidoValorSuspensivoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cbsCredPresumidoCod
        {
            get
            {
                return _cbsCredPresumidoCod;
            }
            // Not checked against ibsCredPresumidoCod; the two codes may differ, match, or be null
            // independently.
            set
            {
                cbsCredPresumidoCodChanging(value);
                ReportPropertyChanging("cbsCredPresumidoCod");
                _cbsCredPresumidoCod = StructuralObject.SetValidValue(value, "cbsCredPresumidoCod");
                ReportPropertyChanged("cbsCredPresumidoCod");
                cbsCredPresumidoCodChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _cbsCredPresumidoCod;
        partial void cbsCredPresumidoCodChanging(global::System.Nullable<global::System.Int32> value);
        partial void cbsCredPresumidoCodChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsCredPresumidoPerc
        {
            get
            {
                return _cbsCredPresumidoPerc;
            }
            // Both events carry "cbsCredPresumidoPerc" as PropertyName. A single handler attached
            // to the entity can therefore tell which member changed by reading that name.
            set
            {
                cbsCredPresumidoPercChanging(value);
                ReportPropertyChanging("cbsCredPresumidoPerc");
                _cbsCredPresumidoPerc = StructuralObject.SetValidValue(value, "cbsCredPresumidoPerc");
                ReportPropertyChanged("cbsCredPresumidoPerc");
                cbsCredPresumidoPercChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsCredPresumidoPerc;
        partial void cbsCredPresumidoPercChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsCredPresumidoPercChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsCredPresumidoValor
        {
            get
            {
                return _cbsCredPresumidoValor;
            }
            set
            {
                cbsCredPresumidoValorChanging(value);
                ReportPropertyChanging("cbsCredPresumidoValor");
                _cbsCredPresumidoValor = StructuralObject.SetValidValue(value, "cbsCredPresumidoValor");
                ReportPropertyChanged("cbsCredPresumidoValor");
                cbsCredPresumidoValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsCredPresumidoValor;
        partial void cbsCredPresumidoValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsCredPresumidoValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsCredPresumidoValorSuspensivo
        {
            get
            {
                return _cbsCredPresumidoValorSuspensivo;
            }
            set
            {
                cbsCredPresumidoValorSuspensivoChanging(value);
                ReportPropertyChanging("cbsCredPresumidoValorSuspensivo");
                _cbsCredPresumidoValorSuspensivo = StructuralObject.SetValidValue(value, "cbsCredPresumidoValorSuspensivo");
                ReportPropertyChanged("cbsCredPresumidoValorSuspensivo");
                cbsCredPresumidoValorSuspensivoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsCredPresumidoValorSuspensivo;
        partial void cbsCredPresumidoValorSuspensivoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsCredPresumidoValorSuspensivoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCompraGovAliqUf
        {
            get
            {
                return _ibsCompraGovAliqUf;
            }
            // Independent of ibsUfAliq. This group holds its own rates and amounts, and no setter
            // copies between the two groups.
            set
            {
                ibsCompraGovAliqUfChanging(value);
                ReportPropertyChanging("ibsCompraGovAliqUf");
                _ibsCompraGovAliqUf = StructuralObject.SetValidValue(value, "ibsCompraGovAliqUf");
                ReportPropertyChanged("ibsCompraGovAliqUf");
                ibsCompraGovAliqUfChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCompraGovAliqUf;
        partial void ibsCompraGovAliqUfChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCompraGovAliqUfChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCompraGovValorUf
        {
            get
            {
                return _ibsCompraGovValorUf;
            }
            // With ibsCompraGovAliqUf at 1m, this value is still whatever was last assigned;
            // neither member of the pair is computed from the other.
            set
            {
                ibsCompraGovValorUfChanging(value);
                ReportPropertyChanging("ibsCompraGovValorUf");
                _ibsCompraGovValorUf = StructuralObject.SetValidValue(value, "ibsCompraGovValorUf");
                ReportPropertyChanged("ibsCompraGovValorUf");
                ibsCompraGovValorUfChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCompraGovValorUf;
        partial void ibsCompraGovValorUfChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCompraGovValorUfChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCompraGovAliqMun
        {
            get
            {
                return _ibsCompraGovAliqMun;
            }
            set
            {
                ibsCompraGovAliqMunChanging(value);
                ReportPropertyChanging("ibsCompraGovAliqMun");
                _ibsCompraGovAliqMun = StructuralObject.SetValidValue(value, "ibsCompraGovAliqMun");
                ReportPropertyChanged("ibsCompraGovAliqMun");
                ibsCompraGovAliqMunChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCompraGovAliqMun;
        partial void ibsCompraGovAliqMunChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCompraGovAliqMunChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsCompraGovValorMun
        {
            get
            {
                return _ibsCompraGovValorMun;
            }
            // Kept apart from ibsMunValor and ibsValor; an assignment here changes neither.
            set
            {
                ibsCompraGovValorMunChanging(value);
                ReportPropertyChanging("ibsCompraGovValorMun");
                _ibsCompraGovValorMun = StructuralObject.SetValidValue(value, "ibsCompraGovValorMun");
                ReportPropertyChanged("ibsCompraGovValorMun");
                ibsCompraGovValorMunChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsCompraGovValorMun;
        partial void ibsCompraGovValorMunChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsCompraGovValorMunChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsCompraGovAliq
        {
            get
            {
                return _cbsCompraGovAliq;
            }
            set
            {
                cbsCompraGovAliqChanging(value);
                ReportPropertyChanging("cbsCompraGovAliq");
                _cbsCompraGovAliq = StructuralObject.SetValidValue(value, "cbsCompraGovAliq");
                ReportPropertyChanged("cbsCompraGovAliq");
                cbsCompraGovAliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsCompraGovAliq;
        partial void cbsCompraGovAliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsCompraGovAliqChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsCompraGovValor
        {
            get
            {
                return _cbsCompraGovValor;
            }
            // Stored as given; cbsValor and cbsCompraGovAliq do not feed into it.
            set
            {
                cbsCompraGovValorChanging(value);
                ReportPropertyChanging("cbsCompraGovValor");
                _cbsCompraGovValor = StructuralObject.SetValidValue(value, "cbsCompraGovValor");
                ReportPropertyChanged("cbsCompraGovValor");
                cbsCompraGovValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cbsCompraGovValor;
        partial void cbsCompraGovValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsCompraGovValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotalDFe
        {
            get
            {
                return _valorTotalDFe;
            }
            // A stored total that is not recalculated from valorBrutoServico, valorTotalTributos
            // or any other amount when those change.
            set
            {
                valorTotalDFeChanging(value);
                ReportPropertyChanging("valorTotalDFe");
                _valorTotalDFe = StructuralObject.SetValidValue(value, "valorTotalDFe");
                ReportPropertyChanged("valorTotalDFe");
                valorTotalDFeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorTotalDFe;
        partial void valorTotalDFeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void valorTotalDFeChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ibsCbsIndDoacao
        {
            // Three-state flag returned as stored. No ibs or cbs setter reads it, so a true value
            // neither zeroes nor skips any amount.
            get
            {
                return _ibsCbsIndDoacao;
            }
            set
            {
                ibsCbsIndDoacaoChanging(value);
                ReportPropertyChanging("ibsCbsIndDoacao");
                _ibsCbsIndDoacao = StructuralObject.SetValidValue(value, "ibsCbsIndDoacao");
                ReportPropertyChanged("ibsCbsIndDoacao");
                ibsCbsIndDoacaoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _ibsCbsIndDoacao;
        partial void ibsCbsIndDoacaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void ibsCbsIndDoacaoChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ibsEstornoCreditoValor
        {
            get
            {
                return _ibsEstornoCreditoValor;
            }
            // Stored apart from ibsCredPresumidoValor and cbsEstornoCreditoValor; each keeps its
            // own value.
            set
            {
                ibsEstornoCreditoValorChanging(value);
                ReportPropertyChanging("ibsEstornoCreditoValor");
                _ibsEstornoCreditoValor = StructuralObject.SetValidValue(value, "ibsEstornoCreditoValor");
                ReportPropertyChanged("ibsEstornoCreditoValor");
                ibsEstornoCreditoValorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ibsEstornoCreditoValor;
        partial void ibsEstornoCreditoValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ibsEstornoCreditoValorChanged();

    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cbsEstornoCreditoValor
        {
            get
            {
                return _cbsEstornoCreditoValor;
            }
            set
            {
                cbsEstornoCreditoValorChanging(value);
                ReportPropertyChanging("cbsEstornoCreditoValor");
                _cbsEstornoCreditoValor = StructuralObject.SetValidValue(value, "cbsEstornoCreditoValor");
                ReportPropertyChanged("cbsEstornoCreditoValor");
                cbsEstornoCreditoValorChanged();
            }
        }
        /// <summary>
        /// Last mapped scalar field. A new mapped property needs the same attribute pair, field,
        /// two partial hooks and five-step setter, with its name string matching the model.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _cbsEstornoCreditoValor;
        partial void cbsEstornoCreditoValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void cbsEstornoCreditoValorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteValores_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // No backing field: every read asks the relationship manager for the
            // FK_cteValores_notafiscal end with role notafiscal. XmlIgnore and SoapIgnore keep the
            // related object out of XML and SOAP output, while DataMember keeps it in DataContract
            // output. There, IsReference=true on the class lets shared or cyclic references be
            // written once.
            get
            {
                // Value is the related notafiscal currently held by the reference, or null when
                // none is present. Call notafiscalReference.Load() to fetch it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteValores_notafiscal", "notafiscal").Value;
            }
            // Sets the reference end, so the relationship manager and, for an attached entity, the
            // object context record the new link. Assigning null removes the current related
            // notafiscal from this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteValores_notafiscal", "notafiscal").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Returns the EntityReference itself, which offers Load, IsLoaded and EntityKey. It is
            // also the member a DataContract serializer writes so the relationship can be rebuilt
            // on the receiving side.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteValores_notafiscal", "notafiscal");
            }
            // Setting hands the given reference to InitializeRelatedReference, which installs it
            // as this end of the relationship.
            set
            {
                // A null value is ignored, so assigning null neither clears the relationship nor
                // throws. To remove the related notafiscal, set the notafiscal property to null
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteValores_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteValores_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            // Same pattern as notafiscal, but for the FK_cteValores_produtoimposto relationship.
            // The getter returns the related produtoimposto or null and never reads
            // idProdutoImposto.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_cteValores_produtoimposto", "produtoimposto").Value;
            }
            // This setter does not write idProdutoImposto, so any agreement between the scalar and
            // the related object arises outside it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_cteValores_produtoimposto", "produtoimposto").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoimposto> produtoimpostoReference
        {
            // Reference object for produtoimposto. Browsable(false) keeps it out of designer
            // property grids, while DataMember still includes it in DataContract serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_cteValores_produtoimposto", "produtoimposto");
            }
            set
            {
                // As with notafiscalReference, null is skipped; only a non-null EntityReference
                // initializes this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("ZalroLixModel.FK_cteValores_produtoimposto", "produtoimposto", value);
                }
            }
        }

        #endregion

    }
}
