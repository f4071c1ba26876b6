/*
 * Maps a query record to an ObjectContext entity: an integer key, a Guid, required request XML
 * text and query type, and optional reply XML text. It declares no navigation properties, so the
 * entity is independent of any relationship. Each scalar setter runs the partial hooks around the
 * change-tracker reports and the validated assignment, like the other entities in this namespace.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="consultaWS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class consultaWS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new consultaWS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="guid">Initial value of the guid property.</param>
        /// <param name="xmlEntrada">Initial value of the xmlEntrada property.</param>
        /// <param name="tipoConsulta">Initial value of the tipoConsulta property.</param>
        public static consultaWS CreateconsultaWS(global::System.Int32 id, global::System.Guid guid, global::System.String xmlEntrada, global::System.String tipoConsulta)
        {
            // The factory fills all four non-nullable members; xmlRetorno is left null. A null
            // xmlEntrada or tipoConsulta makes the matching setter throw before the entity is
            // returned.
            consultaWS consultaWS = new consultaWS();
            consultaWS.id = id;
            consultaWS.guid = guid;
            consultaWS.xmlEntrada = xmlEntrada;
            consultaWS.tipoConsulta = tipoConsulta;
            return consultaWS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Reassigning the current key is a no-op with no notification; every other setter
                // here reports even unchanged values.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid guid
        {
            get
            {
                return _guid;
            }
            set
            {
                OnguidChanging(value);
                ReportPropertyChanging("guid");
                // SetValidValue accepts any Guid; nothing in this class checks that the value is
                // unique across rows.
                _guid = StructuralObject.SetValidValue(value, "guid");
                ReportPropertyChanged("guid");
                OnguidChanged();
            }
        }
        private global::System.Guid _guid;
        partial void OnguidChanging(global::System.Guid value);
        partial void OnguidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xmlEntrada
        {
            get
            {
                return _xmlEntrada;
            }
            set
            {
                OnxmlEntradaChanging(value);
                ReportPropertyChanging("xmlEntrada");
                // False marks the request XML as required: a null value throws a
                // ConstraintException and the old text is kept. The content is stored as a plain
                // string and is never parsed here.
                _xmlEntrada = StructuralObject.SetValidValue(value, false, "xmlEntrada");
                ReportPropertyChanged("xmlEntrada");
                OnxmlEntradaChanged();
            }
        }
        private global::System.String _xmlEntrada;
        partial void OnxmlEntradaChanging(global::System.String value);
        partial void OnxmlEntradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                OnxmlRetornoChanging(value);
                ReportPropertyChanging("xmlRetorno");
                // The only string here that passes true, so null is accepted and stays the value
                // until a caller assigns reply text.
                _xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
                OnxmlRetornoChanged();
            }
        }
        private global::System.String _xmlRetorno;
        partial void OnxmlRetornoChanging(global::System.String value);
        partial void OnxmlRetornoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoConsulta
        {
            get
            {
                return _tipoConsulta;
            }
            set
            {
                OntipoConsultaChanging(value);
                ReportPropertyChanging("tipoConsulta");
                // Required like xmlEntrada, so null throws. Any non-null string is stored, because
                // this class checks it against no list of allowed query types.
                _tipoConsulta = StructuralObject.SetValidValue(value, false, "tipoConsulta");
                ReportPropertyChanged("tipoConsulta");
                OntipoConsultaChanged();
            }
        }
        private global::System.String _tipoConsulta;
        partial void OntipoConsultaChanging(global::System.String value);
        partial void OntipoConsultaChanged();

        #endregion
    
    }

    #endregion

    
}
