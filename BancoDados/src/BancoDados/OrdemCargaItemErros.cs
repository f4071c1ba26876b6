/*
 * Maps the OrdemCargaItemErros entity, an integer key with a required description, to an Entity
 * Framework object whose setters notify the change tracker before and after each write. The static
 * factory is the way to build an instance with both columns set in one call.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class to the OrdemCargaItemErros type of the ZalroLixModel; data-contract
    /// serialization keeps shared references as references.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaItemErros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaItemErros : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaItemErros object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OrdemCargaItemErros CreateOrdemCargaItemErros(global::System.Int32 id, global::System.String descricao)
        {
            // Both assignments go through the property setters, so change notifications and the
            // null check on descricao apply here too.
            OrdemCargaItemErros ordemCargaItemErros = new OrdemCargaItemErros();
            ordemCargaItemErros.id = id;
            ordemCargaItemErros.descricao = descricao;
            return ordemCargaItemErros;
        }

        #endregion
        #region Primitive Properties
    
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
                // When the new key equals the stored one the setter returns without touching the
                // tracker.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Null until assigned; reading descricao before any assignment returns null.
        /// </summary>
        private global::System.String _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // With isNullable set to false, a null value throws a ConstraintException and the
                // field keeps its old value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        #endregion
    }
}
