/*
 * Maps a state row for Entity Framework: a key, a required description, an optional sigla and a
 * required country key. Each is written through setters that notify the change tracker before and
 * after the write.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for a state of a country (Pais.estados) in the TeldeVioModel.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Estado")]
    public class Estado : EntityObject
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
                // Only the key setter compares first. Assigning the same id raises no notice,
                // while the other properties report a change even when the value is equal.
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
                // descricao must not be null: the false flag makes SetValidValue throw on null.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }

        private string _sigla;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
                ReportPropertyChanging("sigla");
                // sigla is optional, so the true flag lets null through to the nullable column.
                _sigla = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sigla");
            }
        }

        /// <summary>
        /// This is a non-nullable int, so every state carries a country key; this class holds no
        /// navigation property to the country.
        /// </summary>
        private int _idPais;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idPais");
            }
        }
    }
}
