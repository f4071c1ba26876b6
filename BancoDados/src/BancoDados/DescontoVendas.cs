/*
 * Defines a discount-on-sales entity tracked by Entity Framework and checks its own validity.
 * `RegrasVioladas` lazily yields one `RegraViolada` for each broken rule, and `ehValido` counts
 * that sequence to decide whether the record is valid. The three nullable decimal properties hold
 * the percentage and the start and end of the value range, and each setter raises the framework's
 * change notifications around the write.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using BancoDados.Interfaces;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DescontoVendas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DescontoVendas : EntityObject, IValidacao
    {
        /// <summary>
        /// Returns true only when `RegrasVioladas` yields nothing; `Count()` runs the whole
        /// iterator, so every rule is evaluated on each call.
        /// </summary>
        public bool ehValido()
        {
            int violadas = RegrasVioladas().Count();
            if (violadas == 0) { return true; } else { return false; }
        }

        /// <summary>
        /// Rules are checked in order and all of them are reported, so one record can yield several
        /// violations. Each violation carries a message, the property name and a third identifier.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (valorInicial == null)
                yield return new RegraViolada("Informe o valor Inicial", "valorInicial", "tbValorInicial");

            if (valorFinal == null)
                yield return new RegraViolada("Informe o valor Final", "valorFinal", "tbValorFinal");

            // Lifted comparison on nullable decimals is false when either side is null, so a
            // missing bound reports only its own rule and not this one. Equal bounds, for example
            // 100 and 100, do fail here.
            if (valorInicial >= valorFinal)
                yield return new RegraViolada("O valor Final deve ser Maior que o Inicial", "valorFinal", "tbValorFinal");

            // A null percentage is treated as 0, so null, zero and negative values all give the
            // same violation.
            if ((percDesconto ?? 0) <= 0)
                yield return new RegraViolada("Informe o Percentual de Desconto", "percDesconto", "tbPercDesconto");
        }

        /// <summary>
        /// Sets only the key; the other properties stay null, so a fresh instance fails validation
        /// until they are filled.
        /// </summary>
        public static DescontoVendas CreateDescontoVendas(int id)
        {
            DescontoVendas descontoVendas = new DescontoVendas();
            descontoVendas.id = id;
            return descontoVendas;
        }

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key notifies only on a real change, whereas the other setters below notify
                // even when the same value is assigned again.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percDesconto
        {
            get
            {
                return _percDesconto;
            }
            set
            {
                ReportPropertyChanging("percDesconto");
                _percDesconto = StructuralObject.SetValidValue(value, "percDesconto");
                ReportPropertyChanged("percDesconto");
            }
        }
        private Nullable<decimal> _percDesconto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorInicial
        {
            get
            {
                return _valorInicial;
            }
            set
            {
                ReportPropertyChanging("valorInicial");
                _valorInicial = StructuralObject.SetValidValue(value, "valorInicial");
                ReportPropertyChanged("valorInicial");
            }
        }
        private Nullable<decimal> _valorInicial;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFinal
        {
            get
            {
                return _valorFinal;
            }
            set
            {
                ReportPropertyChanging("valorFinal");
                _valorFinal = StructuralObject.SetValidValue(value, "valorFinal");
                ReportPropertyChanged("valorFinal");
            }
        }
        private Nullable<decimal> _valorFinal;

        #endregion

    }
}
