/*
 * Declares NumeracaoMovimento, an Entity Framework entity of ZalroLixModel whose only data are its
 * two key columns, numero and idFilial. The pair together identifies a row, and the class has no
 * relationships. Both setters check for equality first, then run the Changing hook,
 * ReportPropertyChanging, the validated assignment, ReportPropertyChanged and the Changed hook.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeracaoMovimento")]
    public partial class NumeracaoMovimento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeracaoMovimento object.
        /// </summary>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static NumeracaoMovimento CreateNumeracaoMovimento(global::System.Int32 numero, global::System.Int32 idFilial)
        {
            // Both key parts are assigned through the setters. A new instance holds 0 in each, so
            // passing 0 for either skips that setter's notifications. Two instances built with the
            // same pair, such as (5, 1), share an entity key, and one context cannot track both.
            NumeracaoMovimento numeracaoMovimento = new NumeracaoMovimento();
            numeracaoMovimento.numero = numero;
            numeracaoMovimento.idFilial = idFilial;
            return numeracaoMovimento;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// numero is one half of the composite key and is compared before any notification, so
        /// reassigning the current value does nothing. Change it only before the instance is
        /// attached, because Entity Framework rejects key changes on tracked entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                if (_numero != value)
                {
                    OnnumeroChanging(value);
                    ReportPropertyChanging("numero");
                    _numero = StructuralObject.SetValidValue(value, "numero");
                    ReportPropertyChanged("numero");
                    OnnumeroChanged();
                }
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// idFilial is the other half of the key and follows the same guard and the same
        /// attach-time rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                if (_idFilial != value)
                {
                    OnidFilialChanging(value);
                    ReportPropertyChanging("idFilial");
                    _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                    ReportPropertyChanged("idFilial");
                    OnidFilialChanged();
                }
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();

        #endregion
    }
}
