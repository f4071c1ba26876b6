/*
 * Maps a Produto row of the TeldeVioModel onto an Entity Framework EntityObject with an integer
 * key, a required description and an optional integer idGrupoFiscal. Every setter reports the
 * change before and after writing its field, so the object context can detect modified columns
 * when saving.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for a product of the TeldeVioModel; its fiscal group lists it in GrupoFiscal.produto.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Produto")]
    public class Produto : EntityObject
    {
        private int _id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skipping equal values keeps an unchanged key from raising change notifications
                // on a tracked entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        private string _descricao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // With false, a null description throws instead of being stored, because the
                // column is mapped as not nullable.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// Null means the column is empty, which is distinct from zero; read HasValue before Value.
        /// </summary>
        private int? _idGrupoFiscal;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                // Null and any integer pass through unchanged, and the setter does not compare
                // with the old value, so repeating a value still notifies.
                _idGrupoFiscal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idGrupoFiscal");
            }
        }
    }
}
