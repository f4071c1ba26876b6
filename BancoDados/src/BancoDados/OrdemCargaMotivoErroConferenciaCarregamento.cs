/*
 * Maps the OrdemCargaMotivoErroConferenciaCarregamento entity, an integer key and a required
 * description, to an Entity Framework object that reports property changes to the change tracker.
 * Each setter surrounds its write with ReportPropertyChanging and ReportPropertyChanged, and the
 * static factory sets both columns through those setters.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Registers the class under the model type OrdemCargaMotivoErroConferenciaCarregamento;
    /// IsReference=true preserves object identity when serialized with DataContractSerializer.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaMotivoErroConferenciaCarregamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaMotivoErroConferenciaCarregamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaMotivoErroConferenciaCarregamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OrdemCargaMotivoErroConferenciaCarregamento CreateOrdemCargaMotivoErroConferenciaCarregamento(global::System.Int32 id, global::System.String descricao)
        {
            // Both values pass through their setters, so an instance built here is tracked the
            // same way as one filled property by property.
            OrdemCargaMotivoErroConferenciaCarregamento ordemCargaMotivoErroConferenciaCarregamento = new OrdemCargaMotivoErroConferenciaCarregamento();
            ordemCargaMotivoErroConferenciaCarregamento.id = id;
            ordemCargaMotivoErroConferenciaCarregamento.descricao = descricao;
            return ordemCargaMotivoErroConferenciaCarregamento;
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
                // The guard means assigning the current key again leaves the tracker untouched.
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
        /// Holds descricao; starts as null until the factory or the setter assigns it.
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
                // SetValidValue with isNullable false throws a ConstraintException for null, so
                // this column can never hold null in memory; an empty string is still accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        #endregion
    }
}
