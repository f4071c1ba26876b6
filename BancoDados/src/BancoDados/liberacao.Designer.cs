#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="liberacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class liberacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new liberacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="liberacao1">Initial value of the liberacao1 property.</param>
        public static liberacao Createliberacao(global::System.Int32 id, global::System.String liberacao1)
        {
            liberacao liberacao = new liberacao();
            liberacao.id = id;
            liberacao.liberacao1 = liberacao1;
            return liberacao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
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
        private Int32 _id;
        partial void OnidChanging(Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String liberacao1
        {
            get
            {
                return _liberacao1;
            }
            set
            {
                Onliberacao1Changing(value);
                ReportPropertyChanging("liberacao1");
                _liberacao1 = StructuralObject.SetValidValue(value, false, "liberacao1");
                ReportPropertyChanged("liberacao1");
                Onliberacao1Changed();
            }
        }
        private String _liberacao1;
        partial void Onliberacao1Changing(String value);
        partial void Onliberacao1Changed();

        #endregion
    }
    
}

#pragma warning restore 1591
