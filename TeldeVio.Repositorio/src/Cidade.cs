/*
 * Maps a city row for Entity Framework with its key, a required description and an optional state
 * key; each setter notifies the change tracker before and after its write.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for a city in the TeldeVioModel.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Cidade")]
    public class Cidade : EntityObject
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
                // The key setter skips the notice when the value is unchanged; the other setters
                // notify on every assignment, even when the value is equal.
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
                // descricao is required: the false flag makes SetValidValue throw on null instead
                // of storing it.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// Only the raw nullable state key is kept; this class declares no navigation property to
        /// Estado.
        /// </summary>
        private int? _idEstado;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? idEstado
        {
            get
            {
                return _idEstado;
            }
            set
            {
                ReportPropertyChanging("idEstado");
                _idEstado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEstado");
            }
        }
    }
}
