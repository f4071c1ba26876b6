/*
 * Maps the ConfiguracoesSessaoLayoutRelatorios entity type as an Entity Framework EntityObject. It
 * has an int key, a nullable int idConfiguracaoSessao, a nullable string nomeRelatorio, six more
 * nullable int columns and a reference to ConfiguracoesSessao. Each setter notifies the change
 * tracker before and after writing its field. The two navigation properties read and write one
 * shared EntityReference obtained from the RelationshipManager. Only id is non-nullable, so the
 * factory needs just that value and every other column stays null until assigned.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EdmEntityType attribute binds the class to the entity type of the same name in the
    /// ZalroLixModel namespace, which the relationship names below also use.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracoesSessaoLayoutRelatorios")]
    public class ConfiguracoesSessaoLayoutRelatorios : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ConfiguracoesSessaoLayoutRelatorios object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        public static ConfiguracoesSessaoLayoutRelatorios CreateConfiguracoesSessaoLayoutRelatorios(global::System.Int32 id)
        {
            // All nullable fields start as null here, since the constructor sets nothing.
            ConfiguracoesSessaoLayoutRelatorios configuracoesSessaoLayoutRelatorios = new ConfiguracoesSessaoLayoutRelatorios();
            // The factory takes only id because it is the single non-nullable column. With a fresh
            // _id of 0, passing 0 reports nothing and passing 12 reports and stores 12.
            configuracoesSessaoLayoutRelatorios.id = id;
            return configuracoesSessaoLayoutRelatorios;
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
                // The guard means re-assigning the current key causes no notification and no
                // modified mark.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store of the key, assigned only through the id setter in this class.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idConfiguracaoSessao
        {
            get
            {
                return _idConfiguracaoSessao;
            }
            set
            {
                // This column is nullable here, unlike the required int of the same name in
                // ConfiguracoesSessaoDetalhada, so a row may carry no value in it at all.
                ReportPropertyChanging("idConfiguracaoSessao");
                _idConfiguracaoSessao = StructuralObject.SetValidValue(value, "idConfiguracaoSessao");
                ReportPropertyChanged("idConfiguracaoSessao");
            }
        }
        private Nullable<global::System.Int32> _idConfiguracaoSessao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeRelatorio
        {
            get
            {
                return _nomeRelatorio;
            }
            set
            {
                ReportPropertyChanging("nomeRelatorio");
                // Passing true accepts a null report name; without it a null would be rejected.
                _nomeRelatorio = StructuralObject.SetValidValue(value, true, "nomeRelatorio");
                ReportPropertyChanged("nomeRelatorio");
            }
        }
        private global::System.String _nomeRelatorio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pageWidth
        {
            get
            {
                return _pageWidth;
            }
            set
            {
                ReportPropertyChanging("pageWidth");
                // Any int or null is accepted, and this code neither checks nor converts its range
                // or unit.
                _pageWidth = StructuralObject.SetValidValue(value, "pageWidth");
                ReportPropertyChanged("pageWidth");
            }
        }
        private Nullable<global::System.Int32> _pageWidth;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> margemLeft
        {
            get
            {
                return _margemLeft;
            }
            set
            {
                ReportPropertyChanging("margemLeft");
                // Each assignment is reported even if the margin is unchanged, because there is no
                // equality test.
                _margemLeft = StructuralObject.SetValidValue(value, "margemLeft");
                ReportPropertyChanged("margemLeft");
            }
        }
        private Nullable<global::System.Int32> _margemLeft;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> margemRight
        {
            get
            {
                return _margemRight;
            }
            set
            {
                ReportPropertyChanging("margemRight");
                _margemRight = StructuralObject.SetValidValue(value, "margemRight");
                ReportPropertyChanged("margemRight");
            }
        }
        private Nullable<global::System.Int32> _margemRight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> margemTop
        {
            get
            {
                return _margemTop;
            }
            set
            {
                ReportPropertyChanging("margemTop");
                // Null here is distinct from 0: null means no stored value, while 0 is an explicit
                // value.
                _margemTop = StructuralObject.SetValidValue(value, "margemTop");
                ReportPropertyChanged("margemTop");
            }
        }
        private Nullable<global::System.Int32> _margemTop;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> margemBottom
        {
            get
            {
                return _margemBottom;
            }
            set
            {
                ReportPropertyChanging("margemBottom");
                _margemBottom = StructuralObject.SetValidValue(value, "margemBottom");
                ReportPropertyChanged("margemBottom");
            }
        }
        private Nullable<global::System.Int32> _margemBottom;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> escala
        {
            get
            {
                return _escala;
            }
            set
            {
                ReportPropertyChanging("escala");
                // No bounds are applied, so 0 or a negative value is stored as given.
                _escala = StructuralObject.SetValidValue(value, "escala");
                ReportPropertyChanged("escala");
            }
        }
        private Nullable<global::System.Int32> _escala;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessao")]
        public ConfiguracoesSessao ConfiguracoesSessao
        {
            get
            {
                // Value is the related ConfiguracoesSessao found under this relationship and role,
                // or null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ConfiguracoesSessao> ConfiguracoesSessaoReference
        {
            get
            {
                // Gives the EntityReference object itself, through which callers can use Load,
                // IsLoaded or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessao");
            }
            set
            {
                // A null value is skipped, leaving the current reference untouched. A non-null
                // value is installed with InitializeRelatedReference, as DataContract
                // deserialization does through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessao", value);
                }
            }
        }
        #endregion
    }
}
