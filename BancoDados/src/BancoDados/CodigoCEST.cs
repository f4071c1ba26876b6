/*
 * Defines an Entity Framework entity with an integer key and four nullable text columns, and no
 * navigation properties. Each setter raises a partial Changing hook, reports the change to the
 * ObjectContext tracker, and stores the value through StructuralObject.SetValidValue with null
 * allowed. It then reports the change as done and raises a partial Changed hook. CreateCodigoCEST
 * sets only the key, so every text column starts null.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadoc provided for Entity Type CodigoCEST
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CodigoCEST")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CodigoCEST : EntityObject
    {
        /// <summary>
        /// Create a new CodigoCEST object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CodigoCEST CreateCodigoCEST(global::System.Int32 id)
        {
            // The id setter writes only on a different value. CreateCodigoCEST(0) leaves the
            // default 0 and raises no notifications, while CreateCodigoCEST(12) reports a change
            // from 0 to 12.
            CodigoCEST codigoCEST = new CodigoCEST();
            codigoCEST.id = id;
            return codigoCEST;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Key of the entity; ReportPropertyChanging rejects an id change once the instance is
        /// attached with a key.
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
                // Unlike the string setters below, which report every assignment, this one skips
                // equal values and raises nothing for them.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The true argument allows null; the string is stored without any length or format
                // check.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cest
        {
            get
            {
                return _cest;
            }
            set
            {
                OncestChanging(value);
                ReportPropertyChanging("cest");
                // Stored exactly as given with null allowed. No property here is derived from
                // another, so cest and cestFormatado are each set independently.
                _cest = StructuralObject.SetValidValue(value, true, "cest");
                ReportPropertyChanged("cest");
                OncestChanged();
            }
        }
        private global::System.String _cest;
        partial void OncestChanging(global::System.String value);
        partial void OncestChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cestFormatado
        {
            get
            {
                return _cestFormatado;
            }
            set
            {
                OncestFormatadoChanging(value);
                ReportPropertyChanging("cestFormatado");
                _cestFormatado = StructuralObject.SetValidValue(value, true, "cestFormatado");
                ReportPropertyChanged("cestFormatado");
                OncestFormatadoChanged();
            }
        }
        private global::System.String _cestFormatado;
        partial void OncestFormatadoChanging(global::System.String value);
        partial void OncestFormatadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                // Hook names are the property name with an On prefix, so for ncm they are
                // OncmChanging and OncmChanged; a partial implementation must use these exact
                // names to be called.
                OncmChanging(value);
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
                OncmChanged();
            }
        }
        private global::System.String _ncm;
        partial void OncmChanging(global::System.String value);
        partial void OncmChanged();

        #endregion

    
    }
}
