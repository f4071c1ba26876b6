/*
 * Maps the LanriLinModel entity type OrdemCargaErrosProducao as an Entity Framework EntityObject
 * with an int key id and a required string descricao. Both setters follow the same hook and
 * notification sequence as OrdemCarga, and CreateOrdemCargaErrosProducao fills both columns.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// No Metadoc XML available for the model element LanriLinModel.OrdemCargaErrosProducao.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "OrdemCargaErrosProducao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class OrdemCargaErrosProducao : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaErrosProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OrdemCargaErrosProducao CreateOrdemCargaErrosProducao(global::System.Int32 id, global::System.String descricao)
        {
            // Fields start at zero and null, so descricao is invalid until the factory assigns it.
            OrdemCargaErrosProducao ordemCargaErrosProducao = new OrdemCargaErrosProducao();
            // If id is 0, the key setter does nothing, because _id already holds zero.
            ordemCargaErrosProducao.id = id;
            // Passing null here throws a ConstraintException from SetValidValue, so the factory
            // never returns an object with a null descricao.
            ordemCargaErrosProducao.descricao = descricao;
            return ordemCargaErrosProducao;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCargaErrosProducao.id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the current key is a no-op with no notifications, which avoids the
                // error Entity Framework raises when the key of a tracked entity changes.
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
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCargaErrosProducao.descricao.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false flag marks descricao as non-nullable. A null assignment raises a
                // ConstraintException before the field changes, although the Changing hook and
                // PropertyChanging have already run. An empty string is accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// Null only on a bare instance that did not come from the factory.
        /// </summary>
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion
    }
}
