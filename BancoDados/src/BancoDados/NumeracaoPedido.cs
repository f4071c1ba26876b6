/*
 * Declares NumeracaoPedido, an Entity Framework entity of ZalroLixModel keyed by id, with three
 * more required integers: numero, idFilial and idnES. It has no navigation properties. Each setter
 * runs the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * Changed hook in that order, which is what lets a tracking context record edits. Only the key
 * setter skips those steps when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeracaoPedido")]
    public partial class NumeracaoPedido : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeracaoPedido object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnES">Initial value of the idnES property.</param>
        public static NumeracaoPedido CreateNumeracaoPedido(global::System.Int32 id, global::System.Int32 numero, global::System.Int32 idFilial, global::System.Int32 idnES)
        {
            // All four non-nullable properties are filled through their setters. A new object
            // holds _id 0, so an id argument of 0 raises no notification. numero, idFilial and
            // idnES notify even when given 0, because their setters have no guard.
            NumeracaoPedido numeracaoPedido = new NumeracaoPedido();
            numeracaoPedido.id = id;
            numeracaoPedido.numero = numero;
            numeracaoPedido.idFilial = idFilial;
            numeracaoPedido.idnES = idnES;
            return numeracaoPedido;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Key property. Reassigning the same id is ignored. A different id must be set before the
        /// instance is attached, because Entity Framework refuses key changes on tracked entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These are optional hooks for another part of this partial class. OnidChanging sees the
        /// new value while the field still holds the old one, and OnidChanged runs after the change
        /// is reported.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                // With no guard, assigning numero its current value still reports a change to the
                // tracking context.
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // This runs the same unguarded sequence as numero, so every assignment notifies.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// idnES uses the same unguarded sequence. No relationship is declared for it in this
        /// class, so here it is only an integer column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private global::System.Int32 _idnES;
        partial void OnidnESChanging(global::System.Int32 value);
        partial void OnidnESChanged();

        #endregion
    }
}
