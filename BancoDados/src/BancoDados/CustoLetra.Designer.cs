#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CustoLetra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CustoLetra : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustoLetra object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CustoLetra CreateCustoLetra(global::System.Int32 id)
        {
            CustoLetra custoLetra = new CustoLetra();
            custoLetra.id = id;
            return custoLetra;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String letra
        {
            get
            {
                return _letra;
            }
            set
            {
                this.OnletraChanging(value);
                this.ReportPropertyChanging("letra");
                this._letra = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "letra");
                this.ReportPropertyChanged("letra");
                this.OnletraChanged();
            }
        }
        private global::System.String _letra;
        partial void OnletraChanging(global::System.String value);
        partial void OnletraChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private Nullable<global::System.Int32> _numero;
        partial void OnnumeroChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroChanged();

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
