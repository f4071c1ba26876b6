/*
 * Holds one record of a fixed asset as an Entity Framework entity object keyed by id. Every other
 * column is nullable, whether string or Nullable Int32, so a new instance can exist with only its
 * key filled. Each setter wraps the stored value between ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context tracks each edit. There are no navigation
 * properties: codigoCentroCusto is plain text and is not linked to any entity here.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedAtivoImobilizado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SpedAtivoImobilizado : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpedAtivoImobilizado object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        public static SpedAtivoImobilizado CreateSpedAtivoImobilizado(global::System.Int32 id)
        {
            // Fills in only the key. All optional columns start as null, which is acceptable
            // because every one of them is declared nullable.
            SpedAtivoImobilizado spedAtivoImobilizado = new SpedAtivoImobilizado();
            spedAtivoImobilizado.id = id;
            return spedAtivoImobilizado;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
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
                // Skips notification when the same key is assigned again. For example, setting id
                // from 3 to 3 does nothing, while setting it from 3 to 4 reports a change.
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
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoIndividualizado
        {
            get
            {
                return _codigoIndividualizado;
            }
            set
            {
                ReportPropertyChanging("codigoIndividualizado");
                // Passing true as the nullable flag lets null through. Any string, including an
                // empty one, is stored as given, with no length or format check in this setter.
                _codigoIndividualizado = StructuralObject.SetValidValue(value, true, "codigoIndividualizado");
                ReportPropertyChanged("codigoIndividualizado");
            }
        }
        private global::System.String _codigoIndividualizado;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnTipoMercadoria
        {
            get
            {
                return _idnTipoMercadoria;
            }
            set
            {
                ReportPropertyChanging("idnTipoMercadoria");
                // For Nullable Int32, SetValidValue accepts null as well as any integer. The
                // setter places no bound on the number.
                _idnTipoMercadoria = StructuralObject.SetValidValue(value, "idnTipoMercadoria");
                ReportPropertyChanged("idnTipoMercadoria");
            }
        }
        private Nullable<global::System.Int32> _idnTipoMercadoria;

        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                ReportPropertyChanging("descricao");
                // The description follows the same nullable-string path. There is no equality
                // check, so assigning the same text still raises both notifications.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoPrincipal
        {
            get
            {
                return _codigoPrincipal;
            }
            set
            {
                ReportPropertyChanging("codigoPrincipal");
                // Stored independently of codigoIndividualizado. Nothing in this class relates the
                // two codes or requires either one to be present.
                _codigoPrincipal = StructuralObject.SetValidValue(value, true, "codigoPrincipal");
                ReportPropertyChanged("codigoPrincipal");
            }
        }
        private global::System.String _codigoPrincipal;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoConta
        {
            get
            {
                return _codigoConta;
            }
            set
            {
                ReportPropertyChanging("codigoConta");
                // Plain text with no lookup against another entity. Whatever string is assigned is
                // kept, null included.
                _codigoConta = StructuralObject.SetValidValue(value, true, "codigoConta");
                ReportPropertyChanged("codigoConta");
            }
        }
        private global::System.String _codigoConta;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> totalParcelas
        {
            get
            {
                return _totalParcelas;
            }
            set
            {
                ReportPropertyChanging("totalParcelas");
                // Zero or negative counts pass this setter unchanged, because the setter imposes
                // no range.
                _totalParcelas = StructuralObject.SetValidValue(value, "totalParcelas");
                ReportPropertyChanged("totalParcelas");
            }
        }
        private Nullable<global::System.Int32> _totalParcelas;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoCentroCusto
        {
            get
            {
                return _codigoCentroCusto;
            }
            set
            {
                ReportPropertyChanging("codigoCentroCusto");
                // Free text rather than a relationship, so the setter does not check whether a
                // matching SpedCentroCusto exists.
                _codigoCentroCusto = StructuralObject.SetValidValue(value, true, "codigoCentroCusto");
                ReportPropertyChanged("codigoCentroCusto");
            }
        }
        private global::System.String _codigoCentroCusto;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscFuncao
        {
            get
            {
                return _dscFuncao;
            }
            set
            {
                ReportPropertyChanging("dscFuncao");
                // Nullable like the other strings, so clearing the value means assigning null, not
                // an empty string.
                _dscFuncao = StructuralObject.SetValidValue(value, true, "dscFuncao");
                ReportPropertyChanged("dscFuncao");
            }
        }
        private global::System.String _dscFuncao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vidaUtilMeses
        {
            get
            {
                return _vidaUtilMeses;
            }
            set
            {
                ReportPropertyChanging("vidaUtilMeses");
                // A count in months held as Nullable Int32. Null means no value, and the setter
                // accepts any integer, including zero.
                _vidaUtilMeses = StructuralObject.SetValidValue(value, "vidaUtilMeses");
                ReportPropertyChanged("vidaUtilMeses");
            }
        }
        private Nullable<global::System.Int32> _vidaUtilMeses;
        #endregion

    }
}
