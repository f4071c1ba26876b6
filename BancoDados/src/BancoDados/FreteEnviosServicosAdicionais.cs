/*
 * Maps one row of the FreteEnviosServicosAdicionais entity type to a tracked Entity Framework
 * object. It carries an integer key, an integer idFreteEnviosServico column, optional text
 * columns, two optional decimal amounts and two optional dates. Scalar setters follow the same
 * hook, notify, validate, notify, hook sequence as the parent type, so the ObjectContext records
 * each assignment. The parent is reached through the RelationshipManager under the relationship
 * name "ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos". FreteEnviosServicos
 * uses that same name for its child collection, so the two strings must stay identical. The role
 * names decide which end each property reads.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FreteEnviosServicosAdicionais")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FreteEnviosServicosAdicionais : EntityObject
    {
        /// <summary>
        /// Sets the two non-nullable integers and leaves every nullable column null. No navigation
        /// reference is set here; the new object is not attached to any context or parent object.
        /// </summary>
        public static FreteEnviosServicosAdicionais CreateFreteEnviosServicosAdicionais(int id, int idFreteEnviosServico)
        {
            FreteEnviosServicosAdicionais freteEnviosServicosAdicionais = new FreteEnviosServicosAdicionais();
            freteEnviosServicosAdicionais.id = id;
            freteEnviosServicosAdicionais.idFreteEnviosServico = idFreteEnviosServico;
            return freteEnviosServicosAdicionais;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a different value goes through the tracker. Reporting a change to a key
                // property of an entity that its context already tracks makes Entity Framework
                // throw, so reassigning the same id must stay a no-op.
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
        /// <summary>
        /// Backing field for the key; it is written only through the id setter so the tracker is
        /// notified.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Non-nullable integer column. The factory method fills it in, and it defaults to 0 on an
        /// instance built any other way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFreteEnviosServico
        {
            get
            {
                return _idFreteEnviosServico;
            }
            set
            {
                // This setter has no equality guard, so every assignment, even of the same number,
                // reports a change.
                OnidFreteEnviosServicoChanging(value);
                ReportPropertyChanging("idFreteEnviosServico");
                // This assignment changes only the stored integer. Nothing in this class updates
                // the FreteEnviosServicos navigation property to match, or reads that property
                // back into this field.
                _idFreteEnviosServico = StructuralObject.SetValidValue(value, "idFreteEnviosServico");
                ReportPropertyChanged("idFreteEnviosServico");
                OnidFreteEnviosServicoChanged();
            }
        }
        private int _idFreteEnviosServico;
        partial void OnidFreteEnviosServicoChanging(int value);
        partial void OnidFreteEnviosServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // The true argument marks the column nullable, so null passes validation here and
                // in the other optional text setters below.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private string _codigo;
        partial void OncodigoChanging(string value);
        partial void OncodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
                OnsiglaChanging(value);
                ReportPropertyChanging("sigla");
                // Like the other text setters, this stores the string exactly as given, with no
                // trimming or length check in this class.
                _sigla = StructuralObject.SetValidValue(value, true, "sigla");
                ReportPropertyChanged("sigla");
                OnsiglaChanged();
            }
        }
        private string _sigla;
        partial void OnsiglaChanging(string value);
        partial void OnsiglaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                OntipoChanging(value);
                ReportPropertyChanging("tipo");
                _tipo = StructuralObject.SetValidValue(value, true, "tipo");
                ReportPropertyChanged("tipo");
                OntipoChanged();
            }
        }
        private string _tipo;
        partial void OntipoChanging(string value);
        partial void OntipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoIndicador
        {
            get
            {
                return _codigoIndicador;
            }
            set
            {
                OncodigoIndicadorChanging(value);
                ReportPropertyChanging("codigoIndicador");
                _codigoIndicador = StructuralObject.SetValidValue(value, true, "codigoIndicador");
                ReportPropertyChanged("codigoIndicador");
                OncodigoIndicadorChanged();
            }
        }
        private string _codigoIndicador;
        partial void OncodigoIndicadorChanging(string value);
        partial void OncodigoIndicadorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoIndicador
        {
            get
            {
                return _descricaoIndicador;
            }
            set
            {
                OndescricaoIndicadorChanging(value);
                ReportPropertyChanging("descricaoIndicador");
                _descricaoIndicador = StructuralObject.SetValidValue(value, true, "descricaoIndicador");
                ReportPropertyChanged("descricaoIndicador");
                OndescricaoIndicadorChanged();
            }
        }
        private string _descricaoIndicador;
        partial void OndescricaoIndicadorChanging(string value);
        partial void OndescricaoIndicadorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string siglaIndicador
        {
            get
            {
                return _siglaIndicador;
            }
            set
            {
                OnsiglaIndicadorChanging(value);
                ReportPropertyChanging("siglaIndicador");
                _siglaIndicador = StructuralObject.SetValidValue(value, true, "siglaIndicador");
                ReportPropertyChanged("siglaIndicador");
                OnsiglaIndicadorChanged();
            }
        }
        private string _siglaIndicador;
        partial void OnsiglaIndicadorChanging(string value);
        partial void OnsiglaIndicadorChanged();
    
        /// <summary>
        /// Optional decimal amount; null means no value stored for the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vlrMinDeclarado
        {
            get
            {
                return _vlrMinDeclarado;
            }
            set
            {
                OnvlrMinDeclaradoChanging(value);
                ReportPropertyChanging("vlrMinDeclarado");
                // The nullable-value overload of SetValidValue passes the value through, so any
                // decimal, negative or null, is stored as given.
                _vlrMinDeclarado = StructuralObject.SetValidValue(value, "vlrMinDeclarado");
                ReportPropertyChanged("vlrMinDeclarado");
                OnvlrMinDeclaradoChanged();
            }
        }
        private Nullable<decimal> _vlrMinDeclarado;
        partial void OnvlrMinDeclaradoChanging(Nullable<decimal> value);
        partial void OnvlrMinDeclaradoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vlrMaxDeclarado
        {
            get
            {
                return _vlrMaxDeclarado;
            }
            set
            {
                OnvlrMaxDeclaradoChanging(value);
                ReportPropertyChanging("vlrMaxDeclarado");
                // This setter and vlrMinDeclarado's setter each store their value on its own.
                // Neither compares the two amounts.
                _vlrMaxDeclarado = StructuralObject.SetValidValue(value, "vlrMaxDeclarado");
                ReportPropertyChanged("vlrMaxDeclarado");
                OnvlrMaxDeclaradoChanged();
            }
        }
        private Nullable<decimal> _vlrMaxDeclarado;
        partial void OnvlrMaxDeclaradoChanging(Nullable<decimal> value);
        partial void OnvlrMaxDeclaradoChanged();
    
        /// <summary>
        /// Optional date; null leaves the start of the period unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataIniVigencia
        {
            get
            {
                return _dataIniVigencia;
            }
            set
            {
                OndataIniVigenciaChanging(value);
                ReportPropertyChanging("dataIniVigencia");
                // The date is stored as given, including its DateTimeKind, and it is not compared
                // with dataFimVigencia.
                _dataIniVigencia = StructuralObject.SetValidValue(value, "dataIniVigencia");
                ReportPropertyChanged("dataIniVigencia");
                OndataIniVigenciaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataIniVigencia;
        partial void OndataIniVigenciaChanging(Nullable<global::System.DateTime> value);
        partial void OndataIniVigenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimVigencia
        {
            get
            {
                return _dataFimVigencia;
            }
            set
            {
                OndataFimVigenciaChanging(value);
                ReportPropertyChanging("dataFimVigencia");
                // As with the start date, null is accepted and no ordering against dataIniVigencia
                // is checked here.
                _dataFimVigencia = StructuralObject.SetValidValue(value, "dataFimVigencia");
                ReportPropertyChanged("dataFimVigencia");
                OndataFimVigenciaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFimVigencia;
        partial void OndataFimVigenciaChanging(Nullable<global::System.DateTime> value);
        partial void OndataFimVigenciaChanged();
    
        /// <summary>
        /// Resolves the parent through the RelationshipManager on each access. Like the parent's
        /// collection, it is excluded from XML and SOAP output but kept for data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicos")]
        public FreteEnviosServicos FreteEnviosServicos
        {
            get
            {
                // Value is null when no parent has been set or loaded into the context for this
                // row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreteEnviosServicos>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicos").Value;
            }
            // Assigning through the EntityReference links this object to the given parent, and the
            // parent's FreteEnviosServicosAdicionais collection picks up the change on its side.
            // Assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreteEnviosServicos>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicos").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, for example to load the parent or read its key.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FreteEnviosServicos> FreteEnviosServicosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreteEnviosServicos>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicos");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed through
                // InitializeRelatedReference, which Entity Framework accepts only before this end
                // of the relationship is set up.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreteEnviosServicos>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicos", value);
                }
            }
        }
    }
}
