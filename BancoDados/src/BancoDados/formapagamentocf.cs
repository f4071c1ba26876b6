/*
 * Holds a formapagamentocf record as an Entity Framework EntityObject with an integer key, a
 * required descricao and no navigation properties. Both setters report to the change tracker
 * around the store, and the factory sets both values through them.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="formapagamentocf")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class formapagamentocf : EntityObject
    {
        private int _id;
    
        private string _descricao;

        /// <summary>
        /// Building an instance with a null descricao throws from the descricao setter, because
        /// that string is declared non-nullable.
        /// </summary>
        public static formapagamentocf Createformapagamentocf(int id, string descricao)
        {
            formapagamentocf formapagamentocf = new formapagamentocf();
            formapagamentocf.id = id;
            formapagamentocf.descricao = descricao;
            return formapagamentocf;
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
                // Only the key setter skips unchanged values; the descricao setter runs its hooks
                // and notifications on every assignment.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument rejects null before the field changes, so a failed assignment
                // keeps the old descricao.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        #region Extensibility Method Declarations
    
        /// <summary>
        /// These are optional hooks for another part of this partial class; any hook left
        /// unimplemented has its calls removed.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        #endregion

    }
}
