/*
 * Declares NumeroLoteProduto, an Entity Framework entity of ZalroLixModel keyed by id. It carries
 * idFilial and idProduto as integers and numero as a 64-bit integer, all required, and has no
 * navigation properties. Each setter runs the Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the Changed hook in order. Only the id setter skips
 * this when the value does not change.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeroLoteProduto")]
    public partial class NumeroLoteProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeroLoteProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        public static NumeroLoteProduto CreateNumeroLoteProduto(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idProduto, global::System.Int64 numero)
        {
            // All four values go through the setters. On a fresh object an id of 0 matches the
            // default and raises no notification, while the other three notify regardless of
            // value.
            NumeroLoteProduto numeroLoteProduto = new NumeroLoteProduto();
            numeroLoteProduto.id = id;
            numeroLoteProduto.idFilial = idFilial;
            numeroLoteProduto.idProduto = idProduto;
            numeroLoteProduto.numero = numero;
            return numeroLoteProduto;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key: set it before the instance is attached, because Entity Framework rejects key
        /// changes on tracked entities. Reassigning the same value is a no-op.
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
        /// These are optional partial hooks. OnidChanging gets the incoming value before the field
        /// is written, and OnidChanged runs after the context has been told.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// idFilial has no guard, so every assignment reports a change, even of the current value.
        /// </summary>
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
        /// idProduto is a plain integer with no navigation property, so this class does no check
        /// that a matching product row exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// numero is Int64, unlike the Int32 numero properties of NumeracaoMovimento and
        /// NumeracaoPedido. A value such as 3000000000 fits here, and copying numero into an int
        /// needs an explicit cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // SetValidValue performs no range check on an Int64, so any long value is stored.
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int64 _numero;
        partial void OnnumeroChanging(global::System.Int64 value);
        partial void OnnumeroChanged();

        #endregion
    }
}
