/*
 * Represents one row holding a key and optional descricao, sigla and enteFederativo text. It also
 * holds a validity window made of a required vigenciaInicio and an optional vigenciaFim, as an
 * Entity Framework ObjectContext entity. The factory takes the key and the start date, and the
 * other columns start null. Setters report to the change tracker around each assignment, and only
 * the key setter skips unchanged values. The TribAliquotaReferencia collection gives the entities
 * related through the relationship named in its attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribTributos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TribTributos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// vigenciaInicio is a parameter because the column is non-nullable. An instance made with
        /// new instead keeps DateTime.MinValue there until it is assigned.
        /// </summary>
        public static TribTributos CreateTribTributos(global::System.Int32 id, global::System.DateTime vigenciaInicio)
        {
            TribTributos tribTributos = new TribTributos();
            tribTributos.id = id;
            tribTributos.vigenciaInicio = vigenciaInicio;
            return tribTributos;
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
                // As in the sibling entities, the key setter returns early for an unchanged id, so
                // neither partial hook nor any tracker report runs.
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
                // Passing true lets a null descricao through; any string is kept as given.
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
        public global::System.String sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
                OnsiglaChanging(value);
                ReportPropertyChanging("sigla");
                // sigla is free text accepted as given, null included. Neither its length nor its
                // case is checked here.
                _sigla = StructuralObject.SetValidValue(value, true, "sigla");
                ReportPropertyChanged("sigla");
                OnsiglaChanged();
            }
        }
        private global::System.String _sigla;
        partial void OnsiglaChanging(global::System.String value);
        partial void OnsiglaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String enteFederativo
        {
            get
            {
                return _enteFederativo;
            }
            set
            {
                OnenteFederativoChanging(value);
                ReportPropertyChanging("enteFederativo");
                // enteFederativo is stored as plain text, and nothing in this setter restricts it
                // to a fixed set of values.
                _enteFederativo = StructuralObject.SetValidValue(value, true, "enteFederativo");
                ReportPropertyChanged("enteFederativo");
                OnenteFederativoChanged();
            }
        }
        private global::System.String _enteFederativo;
        partial void OnenteFederativoChanging(global::System.String value);
        partial void OnenteFederativoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime vigenciaInicio
        {
            get
            {
                return _vigenciaInicio;
            }
            set
            {
                OnvigenciaInicioChanging(value);
                ReportPropertyChanging("vigenciaInicio");
                // SetValidValue returns a DateTime unchanged, so every value passes this setter,
                // DateTime.MinValue included.
                _vigenciaInicio = StructuralObject.SetValidValue(value, "vigenciaInicio");
                ReportPropertyChanged("vigenciaInicio");
                OnvigenciaInicioChanged();
            }
        }
        private global::System.DateTime _vigenciaInicio;
        partial void OnvigenciaInicioChanging(global::System.DateTime value);
        partial void OnvigenciaInicioChanged();

        /// <summary>
        /// Nullable end date: null is accepted. The setter does not compare the value with
        /// vigenciaInicio, so an end earlier than the start is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vigenciaFim
        {
            get
            {
                return _vigenciaFim;
            }
            set
            {
                OnvigenciaFimChanging(value);
                ReportPropertyChanging("vigenciaFim");
                _vigenciaFim = StructuralObject.SetValidValue(value, "vigenciaFim");
                ReportPropertyChanged("vigenciaFim");
                OnvigenciaFimChanged();
            }
        }
        private Nullable<global::System.DateTime> _vigenciaFim;
        partial void OnvigenciaFimChanging(Nullable<global::System.DateTime> value);
        partial void OnvigenciaFimChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Navigation collection for the relationship named in the attribute. XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP output, while DataMember keeps it in data
        /// contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribAliquotaReferencia_TribTributos", "TribAliquotaReferencia")]
        public EntityCollection<TribAliquotaReferencia> TribAliquotaReferencia
        {
            get
            {
                // Returns the RelationshipManager's live collection, so adding a
                // TribAliquotaReferencia to it relates that entity to this one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TribAliquotaReferencia>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribAliquotaReferencia");
            }
            set
            {
                // A null assignment leaves the current collection in place. Only a non-null
                // collection is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TribAliquotaReferencia>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribAliquotaReferencia", value);
                }
            }
        }
        #endregion

    }
}
