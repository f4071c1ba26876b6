/*
 * Entity Framework object for the model entity ContingenciaNFe: a start and end date, a UF string
 * and a set of nullable flags, keyed by id. Every setter wraps StructuralObject.SetValidValue
 * between ReportPropertyChanging and ReportPropertyChanged, so the owning ObjectContext's change
 * tracking records each assignment. The IValidacao members share one rule source: RegrasVioladas
 * lazily yields broken rules and ehValido counts them, so a new rule added to RegrasVioladas
 * changes ehValido automatically.
 */
using BancoDados.Interfaces;

namespace BancoDados
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true keeps object identity during DataContract serialization,
    /// so an instance reached twice in a graph is written once and referenced afterwards.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ContingenciaNFe")]
    [DataContract(IsReference=true)]
    public class ContingenciaNFe: EntityObject, IValidacao
    {
        private int _id;

        /// <summary>
        /// Enumerates RegrasVioladas to the end on every call; true only when nothing is yielded,
        /// which today means UF holds a non-blank value.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: rules are computed when enumerated, not when called, so each
        /// enumeration reflects the current UF. Example: UF = "  " is whitespace, one RegraViolada
        /// is yielded and ehValido returns false.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (String.IsNullOrWhiteSpace(UF))
            {
                // The second argument names the property the message applies to.
                yield return new RegraViolada("Selecione a UF", "UF", "leUF", 0);
            }
        }

        /// <summary>
        /// Only the key is set; every other property stays null. An object built here fails
        /// ehValido until UF is assigned.
        /// </summary>
        public static ContingenciaNFe CreateContingenciaNFe(int id)
        {
            ContingenciaNFe contingenciaNFe = new ContingenciaNFe();
            contingenciaNFe.id = id;
            return contingenciaNFe;
        }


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
                // The id setter skips notification when the value is unchanged, so reassigning the
                // same key leaves change tracking untouched.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<System.DateTime> _dataInicio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataInicio
        {
            get
            {
                return _dataInicio;
            }
            set
            {
                // Unlike id, this and the remaining setters have no equality check, so assigning
                // the current value still raises both change notifications.
                ReportPropertyChanging("dataInicio");
                _dataInicio = StructuralObject.SetValidValue(value, "dataInicio");
                ReportPropertyChanged("dataInicio");
            }
        }

        private Nullable<System.DateTime> _dataFim;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataFim
        {
            get
            {
                return _dataFim;
            }
            set
            {
                ReportPropertyChanging("dataFim");
                _dataFim = StructuralObject.SetValidValue(value, "dataFim");
                ReportPropertyChanged("dataFim");
            }
        }

        private Nullable<bool> _habilitarScan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> habilitarScan
        {
            get
            {
                return _habilitarScan;
            }
            set
            {
                ReportPropertyChanging("habilitarScan");
                _habilitarScan = StructuralObject.SetValidValue(value, "habilitarScan");
                ReportPropertyChanged("habilitarScan");
            }
        }

        private string _UF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UF
        {
            get
            {
                return _UF;
            }
            set
            {
                ReportPropertyChanging("UF");
                // The true argument is isNullable: a null UF is accepted here, whereas passing
                // false would make SetValidValue throw on null. Blank or null UF is rejected only
                // later, by RegrasVioladas.
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                ReportPropertyChanged("UF");
            }
        }

        /// <summary>
        /// Nullable flags have three states; null is distinct from false and is what a freshly
        /// created object holds.
        /// </summary>
        private Nullable<bool> _idnContingenciaNFe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnContingenciaNFe
        {
            get
            {
                return _idnContingenciaNFe;
            }
            set
            {
                ReportPropertyChanging("idnContingenciaNFe");
                _idnContingenciaNFe = StructuralObject.SetValidValue(value, "idnContingenciaNFe");
                ReportPropertyChanged("idnContingenciaNFe");
            }
        }

        private Nullable<bool> _idnContingenciaCTe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnContingenciaCTe
        {
            get
            {
                return _idnContingenciaCTe;
            }
            set
            {
                ReportPropertyChanging("idnContingenciaCTe");
                _idnContingenciaCTe = StructuralObject.SetValidValue(value, "idnContingenciaCTe");
                ReportPropertyChanged("idnContingenciaCTe");
            }
        }

        private Nullable<bool> _idnContingenciaNFCe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnContingenciaNFCe
        {
            get
            {
                return _idnContingenciaNFCe;
            }
            set
            {
                ReportPropertyChanging("idnContingenciaNFCe");
                _idnContingenciaNFCe = StructuralObject.SetValidValue(value, "idnContingenciaNFCe");
                ReportPropertyChanged("idnContingenciaNFCe");
            }
        }

        private Nullable<bool> _idnContingenciaMDFe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnContingenciaMDFe
        {
            get
            {
                return _idnContingenciaMDFe;
            }
            set
            {
                ReportPropertyChanging("idnContingenciaMDFe");
                _idnContingenciaMDFe = StructuralObject.SetValidValue(value, "idnContingenciaMDFe");
                ReportPropertyChanged("idnContingenciaMDFe");
            }
        }
    }
}
