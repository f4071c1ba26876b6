/*
 * Maps the OrdemCargaErrosProducao entity, a key plus a required description, to an Entity
 * Framework change-tracked object. Both setters report changes to the tracker around storing the
 * value, and the factory sets both columns at once.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Registers the class as the conceptual type OrdemCargaErrosProducao in the ZalroLixModel
    /// namespace; IsReference=true keeps object identity during data-contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaErrosProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaErrosProducao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaErrosProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OrdemCargaErrosProducao CreateOrdemCargaErrosProducao(global::System.Int32 id, global::System.String descricao)
        {
            // Assigning descricao here runs its setter, so passing null to the factory fails just
            // as direct assignment does.
            OrdemCargaErrosProducao ordemCargaErrosProducao = new OrdemCargaErrosProducao();
            ordemCargaErrosProducao.id = id;
            ordemCargaErrosProducao.descricao = descricao;
            return ordemCargaErrosProducao;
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
                // Reassigning the same key raises no notifications; any other value is reported
                // before and after the store.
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
        /// Starts as null until the factory or the setter assigns it.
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
                // The false isNullable argument makes SetValidValue throw a ConstraintException on
                // null, enforcing the non-nullable column before anything reaches the database.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        #endregion
    }
}
