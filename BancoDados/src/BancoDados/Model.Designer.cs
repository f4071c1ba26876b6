#pragma warning disable 1591

using System;

namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// No Metadoc information is available for Entity Type 'MenuLateralGrupos'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MenuLateralGrupos")]
    public partial class MenuLateralGrupos : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MenuLateralGrupos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricaoGrupo">Initial value of the descricaoGrupo property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        /// <param name="telaOrigem">Initial value of the telaOrigem property.</param>
        public static MenuLateralGrupos CreateMenuLateralGrupos(global::System.Int32 id, global::System.String descricaoGrupo, global::System.Int32 ordem, global::System.String telaOrigem)
        {
            MenuLateralGrupos menuLateralGrupos = new MenuLateralGrupos();
            menuLateralGrupos.id = id;
            menuLateralGrupos.descricaoGrupo = descricaoGrupo;
            menuLateralGrupos.ordem = ordem;
            menuLateralGrupos.telaOrigem = telaOrigem;
            return menuLateralGrupos;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoGrupo
        {
            get
            {
                return _descricaoGrupo;
            }
            set
            {
                OndescricaoGrupoChanging(value);
                ReportPropertyChanging("descricaoGrupo");
                _descricaoGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricaoGrupo");
                ReportPropertyChanged("descricaoGrupo");
                OndescricaoGrupoChanged();
            }
        }
        private global::System.String _descricaoGrupo;
        partial void OndescricaoGrupoChanging(global::System.String value);
        partial void OndescricaoGrupoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.Int32 _ordem;
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telaOrigem
        {
            get
            {
                return _telaOrigem;
            }
            set
            {
                OntelaOrigemChanging(value);
                ReportPropertyChanging("telaOrigem");
                _telaOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "telaOrigem");
                ReportPropertyChanged("telaOrigem");
                OntelaOrigemChanged();
            }
        }
        private global::System.String _telaOrigem;
        partial void OntelaOrigemChanging(global::System.String value);
        partial void OntelaOrigemChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MenuLateralItens> MenuLateralItens
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralItens");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralItens", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc information is available for Entity Type 'MenuLateralItens'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MenuLateralItens")]
    public partial class MenuLateralItens : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MenuLateralItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        public static MenuLateralItens CreateMenuLateralItens(global::System.Int32 id, global::System.Int32 ordem)
        {
            MenuLateralItens menuLateralItens = new MenuLateralItens();
            menuLateralItens.id = id;
            menuLateralItens.ordem = ordem;
            return menuLateralItens;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idMenu
        {
            get
            {
                return _idMenu;
            }
            set
            {
                OnidMenuChanging(value);
                ReportPropertyChanging("idMenu");
                _idMenu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMenu");
                ReportPropertyChanged("idMenu");
                OnidMenuChanged();
            }
        }
        private Nullable<global::System.Int32> _idMenu;
        partial void OnidMenuChanging(Nullable<global::System.Int32> value);
        partial void OnidMenuChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idTela
        {
            get
            {
                return _idTela;
            }
            set
            {
                OnidTelaChanging(value);
                ReportPropertyChanging("idTela");
                _idTela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTela");
                ReportPropertyChanged("idTela");
                OnidTelaChanged();
            }
        }
        private Nullable<global::System.Int32> _idTela;
        partial void OnidTelaChanging(Nullable<global::System.Int32> value);
        partial void OnidTelaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idMenuLateralGrupo
        {
            get
            {
                return _idMenuLateralGrupo;
            }
            set
            {
                OnidMenuLateralGrupoChanging(value);
                ReportPropertyChanging("idMenuLateralGrupo");
                _idMenuLateralGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMenuLateralGrupo");
                ReportPropertyChanged("idMenuLateralGrupo");
                OnidMenuLateralGrupoChanged();
            }
        }
        private Nullable<global::System.Int32> _idMenuLateralGrupo;
        partial void OnidMenuLateralGrupoChanging(Nullable<global::System.Int32> value);
        partial void OnidMenuLateralGrupoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String imagem
        {
            get
            {
                return _imagem;
            }
            set
            {
                OnimagemChanging(value);
                ReportPropertyChanging("imagem");
                _imagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
                OnimagemChanged();
            }
        }
        private global::System.String _imagem;
        partial void OnimagemChanging(global::System.String value);
        partial void OnimagemChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.Int32 _ordem;
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_Menu", "Menu")]
        public Menu Menu
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuLateralItens_Menu", "Menu").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuLateralItens_Menu", "Menu").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Menu> MenuReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuLateralItens_Menu", "Menu");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("ZalroLixModel.FK_MenuLateralItens_Menu", "Menu", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralGrupos")]
        public MenuLateralGrupos MenuLateralGrupos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuLateralGrupos>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralGrupos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuLateralGrupos>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralGrupos").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MenuLateralGrupos> MenuLateralGruposReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuLateralGrupos>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralGrupos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuLateralGrupos>("ZalroLixModel.FK_MenuLateralItens_MenuLateralGrupos", "MenuLateralGrupos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_Telas", "Telas")]
        public Telas Telas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuLateralItens_Telas", "Telas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuLateralItens_Telas", "Telas").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Telas> TelasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuLateralItens_Telas", "Telas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telas>("ZalroLixModel.FK_MenuLateralItens_Telas", "Telas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc information is available for Entity Type 'MetricasStorage'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MetricasStorage")]
    public partial class MetricasStorage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MetricasStorage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idEmitente">Initial value of the IdEmitente property.</param>
        /// <param name="dataReferencia">Initial value of the DataReferencia property.</param>
        /// <param name="totalArquivos">Initial value of the TotalArquivos property.</param>
        /// <param name="totalBytes">Initial value of the TotalBytes property.</param>
        /// <param name="totalPDFs">Initial value of the TotalPDFs property.</param>
        /// <param name="totalImagens">Initial value of the TotalImagens property.</param>
        /// <param name="totalXMLs">Initial value of the TotalXMLs property.</param>
        /// <param name="totalOutros">Initial value of the TotalOutros property.</param>
        /// <param name="uploadsNoPeriodo">Initial value of the UploadsNoPeriodo property.</param>
        /// <param name="downloadsNoPeriodo">Initial value of the DownloadsNoPeriodo property.</param>
        /// <param name="exclusoesNoPeriodo">Initial value of the ExclusoesNoPeriodo property.</param>
        /// <param name="linksGerados">Initial value of the LinksGerados property.</param>
        /// <param name="dataColeta">Initial value of the DataColeta property.</param>
        /// <param name="totalVideos">Initial value of the TotalVideos property.</param>
        /// <param name="totalZips">Initial value of the TotalZips property.</param>
        public static MetricasStorage CreateMetricasStorage(global::System.Int32 id, global::System.Int32 idEmitente, global::System.DateTime dataReferencia, global::System.Int32 totalArquivos, global::System.Int64 totalBytes, global::System.Int32 totalPDFs, global::System.Int32 totalImagens, global::System.Int32 totalXMLs, global::System.Int32 totalOutros, global::System.Int32 uploadsNoPeriodo, global::System.Int32 downloadsNoPeriodo, global::System.Int32 exclusoesNoPeriodo, global::System.Int32 linksGerados, global::System.DateTime dataColeta, global::System.Int32 totalVideos, global::System.Int32 totalZips)
        {
            MetricasStorage metricasStorage = new MetricasStorage();
            metricasStorage.Id = id;
            metricasStorage.IdEmitente = idEmitente;
            metricasStorage.DataReferencia = dataReferencia;
            metricasStorage.TotalArquivos = totalArquivos;
            metricasStorage.TotalBytes = totalBytes;
            metricasStorage.TotalPDFs = totalPDFs;
            metricasStorage.TotalImagens = totalImagens;
            metricasStorage.TotalXMLs = totalXMLs;
            metricasStorage.TotalOutros = totalOutros;
            metricasStorage.UploadsNoPeriodo = uploadsNoPeriodo;
            metricasStorage.DownloadsNoPeriodo = downloadsNoPeriodo;
            metricasStorage.ExclusoesNoPeriodo = exclusoesNoPeriodo;
            metricasStorage.LinksGerados = linksGerados;
            metricasStorage.DataColeta = dataColeta;
            metricasStorage.TotalVideos = totalVideos;
            metricasStorage.TotalZips = totalZips;
            return metricasStorage;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdEmitente
        {
            get
            {
                return _IdEmitente;
            }
            set
            {
                OnIdEmitenteChanging(value);
                ReportPropertyChanging("IdEmitente");
                _IdEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdEmitente");
                ReportPropertyChanged("IdEmitente");
                OnIdEmitenteChanged();
            }
        }
        private global::System.Int32 _IdEmitente;
        partial void OnIdEmitenteChanging(global::System.Int32 value);
        partial void OnIdEmitenteChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataReferencia
        {
            get
            {
                return _DataReferencia;
            }
            set
            {
                OnDataReferenciaChanging(value);
                ReportPropertyChanging("DataReferencia");
                _DataReferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataReferencia");
                ReportPropertyChanged("DataReferencia");
                OnDataReferenciaChanged();
            }
        }
        private global::System.DateTime _DataReferencia;
        partial void OnDataReferenciaChanging(global::System.DateTime value);
        partial void OnDataReferenciaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalArquivos
        {
            get
            {
                return _TotalArquivos;
            }
            set
            {
                OnTotalArquivosChanging(value);
                ReportPropertyChanging("TotalArquivos");
                _TotalArquivos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalArquivos");
                ReportPropertyChanged("TotalArquivos");
                OnTotalArquivosChanged();
            }
        }
        private global::System.Int32 _TotalArquivos;
        partial void OnTotalArquivosChanging(global::System.Int32 value);
        partial void OnTotalArquivosChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TotalBytes
        {
            get
            {
                return _TotalBytes;
            }
            set
            {
                OnTotalBytesChanging(value);
                ReportPropertyChanging("TotalBytes");
                _TotalBytes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalBytes");
                ReportPropertyChanged("TotalBytes");
                OnTotalBytesChanged();
            }
        }
        private global::System.Int64 _TotalBytes;
        partial void OnTotalBytesChanging(global::System.Int64 value);
        partial void OnTotalBytesChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalPDFs
        {
            get
            {
                return _TotalPDFs;
            }
            set
            {
                OnTotalPDFsChanging(value);
                ReportPropertyChanging("TotalPDFs");
                _TotalPDFs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalPDFs");
                ReportPropertyChanged("TotalPDFs");
                OnTotalPDFsChanged();
            }
        }
        private global::System.Int32 _TotalPDFs;
        partial void OnTotalPDFsChanging(global::System.Int32 value);
        partial void OnTotalPDFsChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalImagens
        {
            get
            {
                return _TotalImagens;
            }
            set
            {
                OnTotalImagensChanging(value);
                ReportPropertyChanging("TotalImagens");
                _TotalImagens = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalImagens");
                ReportPropertyChanged("TotalImagens");
                OnTotalImagensChanged();
            }
        }
        private global::System.Int32 _TotalImagens;
        partial void OnTotalImagensChanging(global::System.Int32 value);
        partial void OnTotalImagensChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalXMLs
        {
            get
            {
                return _TotalXMLs;
            }
            set
            {
                OnTotalXMLsChanging(value);
                ReportPropertyChanging("TotalXMLs");
                _TotalXMLs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalXMLs");
                ReportPropertyChanged("TotalXMLs");
                OnTotalXMLsChanged();
            }
        }
        private global::System.Int32 _TotalXMLs;
        partial void OnTotalXMLsChanging(global::System.Int32 value);
        partial void OnTotalXMLsChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalOutros
        {
            get
            {
                return _TotalOutros;
            }
            set
            {
                OnTotalOutrosChanging(value);
                ReportPropertyChanging("TotalOutros");
                _TotalOutros = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalOutros");
                ReportPropertyChanged("TotalOutros");
                OnTotalOutrosChanged();
            }
        }
        private global::System.Int32 _TotalOutros;
        partial void OnTotalOutrosChanging(global::System.Int32 value);
        partial void OnTotalOutrosChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UploadsNoPeriodo
        {
            get
            {
                return _UploadsNoPeriodo;
            }
            set
            {
                OnUploadsNoPeriodoChanging(value);
                ReportPropertyChanging("UploadsNoPeriodo");
                _UploadsNoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UploadsNoPeriodo");
                ReportPropertyChanged("UploadsNoPeriodo");
                OnUploadsNoPeriodoChanged();
            }
        }
        private global::System.Int32 _UploadsNoPeriodo;
        partial void OnUploadsNoPeriodoChanging(global::System.Int32 value);
        partial void OnUploadsNoPeriodoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DownloadsNoPeriodo
        {
            get
            {
                return _DownloadsNoPeriodo;
            }
            set
            {
                OnDownloadsNoPeriodoChanging(value);
                ReportPropertyChanging("DownloadsNoPeriodo");
                _DownloadsNoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DownloadsNoPeriodo");
                ReportPropertyChanged("DownloadsNoPeriodo");
                OnDownloadsNoPeriodoChanged();
            }
        }
        private global::System.Int32 _DownloadsNoPeriodo;
        partial void OnDownloadsNoPeriodoChanging(global::System.Int32 value);
        partial void OnDownloadsNoPeriodoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExclusoesNoPeriodo
        {
            get
            {
                return _ExclusoesNoPeriodo;
            }
            set
            {
                OnExclusoesNoPeriodoChanging(value);
                ReportPropertyChanging("ExclusoesNoPeriodo");
                _ExclusoesNoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExclusoesNoPeriodo");
                ReportPropertyChanged("ExclusoesNoPeriodo");
                OnExclusoesNoPeriodoChanged();
            }
        }
        private global::System.Int32 _ExclusoesNoPeriodo;
        partial void OnExclusoesNoPeriodoChanging(global::System.Int32 value);
        partial void OnExclusoesNoPeriodoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LinksGerados
        {
            get
            {
                return _LinksGerados;
            }
            set
            {
                OnLinksGeradosChanging(value);
                ReportPropertyChanging("LinksGerados");
                _LinksGerados = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "LinksGerados");
                ReportPropertyChanged("LinksGerados");
                OnLinksGeradosChanged();
            }
        }
        private global::System.Int32 _LinksGerados;
        partial void OnLinksGeradosChanging(global::System.Int32 value);
        partial void OnLinksGeradosChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataColeta
        {
            get
            {
                return _DataColeta;
            }
            set
            {
                OnDataColetaChanging(value);
                ReportPropertyChanging("DataColeta");
                _DataColeta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataColeta");
                ReportPropertyChanged("DataColeta");
                OnDataColetaChanged();
            }
        }
        private global::System.DateTime _DataColeta;
        partial void OnDataColetaChanging(global::System.DateTime value);
        partial void OnDataColetaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalVideos
        {
            get
            {
                return _TotalVideos;
            }
            set
            {
                OnTotalVideosChanging(value);
                ReportPropertyChanging("TotalVideos");
                _TotalVideos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalVideos");
                ReportPropertyChanged("TotalVideos");
                OnTotalVideosChanged();
            }
        }
        private global::System.Int32 _TotalVideos;
        partial void OnTotalVideosChanging(global::System.Int32 value);
        partial void OnTotalVideosChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TotalZips
        {
            get
            {
                return _TotalZips;
            }
            set
            {
                OnTotalZipsChanging(value);
                ReportPropertyChanging("TotalZips");
                _TotalZips = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalZips");
                ReportPropertyChanged("TotalZips");
                OnTotalZipsChanged();
            }
        }
        private global::System.Int32 _TotalZips;
        partial void OnTotalZipsChanging(global::System.Int32 value);
        partial void OnTotalZipsChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MetricasStorage_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MetricasStorage_Emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MetricasStorage_Emitente", "emitente").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MetricasStorage_Emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MetricasStorage_Emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
