/*
 * Declares NumeracaoPreVenda, an Entity Framework entity of ZalroLixModel keyed by id. It holds
 * idEmitente and proximoNumero as required integers, plus two nullable columns, dataUltimoReset
 * and idOperadorUltimoReset. idEmitente is a plain scalar, with no navigation property linking it
 * to another entity. Every setter runs the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the Changed hook, the path by which a tracking context records edits.
 * Only id skips that path when its value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeracaoPreVenda")]
    public partial class NumeracaoPreVenda : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeracaoPreVenda object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="proximoNumero">Initial value of the proximoNumero property.</param>
        public static NumeracaoPreVenda CreateNumeracaoPreVenda(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 proximoNumero)
        {
            // Only the three non-nullable properties are set, so dataUltimoReset and
            // idOperadorUltimoReset start as null and must be assigned separately. A call such as
            // CreateNumeracaoPreVenda(0, 3, 1) leaves id at its default 0 without notifying, while
            // idEmitente and proximoNumero each report a change.
            NumeracaoPreVenda numeracaoPreVenda = new NumeracaoPreVenda();
            numeracaoPreVenda.id = id;
            numeracaoPreVenda.idEmitente = idEmitente;
            numeracaoPreVenda.proximoNumero = proximoNumero;
            return numeracaoPreVenda;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Key property. The guard turns reassignment of the current id into a no-op. Assign a new
        /// id before attaching, because Entity Framework rejects key changes on tracked instances.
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
                    // The hook sees the incoming id while _id still holds the old value.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// idEmitente has no guard, so every assignment is reported, even of the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// proximoNumero accepts any Int32. Nothing in this class advances it or keeps it positive;
        /// the setter is its only writer here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 proximoNumero
        {
            get
            {
                return _proximoNumero;
            }
            set
            {
                OnproximoNumeroChanging(value);
                ReportPropertyChanging("proximoNumero");
                _proximoNumero = StructuralObject.SetValidValue(value, "proximoNumero");
                ReportPropertyChanged("proximoNumero");
                OnproximoNumeroChanged();
            }
        }
        private global::System.Int32 _proximoNumero;
        partial void OnproximoNumeroChanging(global::System.Int32 value);
        partial void OnproximoNumeroChanged();
    
        /// <summary>
        /// Nullable column: null is accepted and stored as is. Without a guard, assigning null over
        /// null still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimoReset
        {
            get
            {
                return _dataUltimoReset;
            }
            set
            {
                OndataUltimoResetChanging(value);
                ReportPropertyChanging("dataUltimoReset");
                _dataUltimoReset = StructuralObject.SetValidValue(value, "dataUltimoReset");
                ReportPropertyChanged("dataUltimoReset");
                OndataUltimoResetChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimoReset;
        partial void OndataUltimoResetChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimoResetChanged();
    
        /// <summary>
        /// Nothing in this class ties idOperadorUltimoReset to dataUltimoReset. Either can be null
        /// while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorUltimoReset
        {
            get
            {
                return _idOperadorUltimoReset;
            }
            set
            {
                OnidOperadorUltimoResetChanging(value);
                ReportPropertyChanging("idOperadorUltimoReset");
                _idOperadorUltimoReset = StructuralObject.SetValidValue(value, "idOperadorUltimoReset");
                // Null passes SetValidValue unchanged, as the column is declared nullable.
                ReportPropertyChanged("idOperadorUltimoReset");
                OnidOperadorUltimoResetChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperadorUltimoReset;
        partial void OnidOperadorUltimoResetChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperadorUltimoResetChanged();

        #endregion
    }
}
