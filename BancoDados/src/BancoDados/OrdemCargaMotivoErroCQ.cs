/*
 * Maps the OrdemCargaMotivoErroCQ entity, a list entry of an integer key and a required descricao
 * text, to a change-tracked Entity Framework object. Setters report each change to the tracker
 * around the write, and the factory fills both columns.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Ties the class to the model type OrdemCargaMotivoErroCQ; IsReference=true keeps object
    /// identity during data-contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaMotivoErroCQ")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaMotivoErroCQ : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaMotivoErroCQ object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OrdemCargaMotivoErroCQ CreateOrdemCargaMotivoErroCQ(global::System.Int32 id, global::System.String descricao)
        {
            // A null descricao makes the factory throw from inside the setter, so no instance is
            // returned.
            OrdemCargaMotivoErroCQ ordemCargaMotivoErroCQ = new OrdemCargaMotivoErroCQ();
            ordemCargaMotivoErroCQ.id = id;
            ordemCargaMotivoErroCQ.descricao = descricao;
            return ordemCargaMotivoErroCQ;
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
                // Only a key that differs from the current one triggers the Changing and Changed
                // notifications.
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
        /// Backing field for descricao; null until the setter runs.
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
                // The false argument forbids null, so a missing description throws a
                // ConstraintException here rather than at save time.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        #endregion
    }
}
