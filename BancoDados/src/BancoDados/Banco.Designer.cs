namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The object representing the mdfeTotalizadores entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeTotalizadores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeTotalizadores : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mdfeTotalizadores object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static mdfeTotalizadores CreatemdfeTotalizadores(int idNotaFiscal)
        {
            mdfeTotalizadores mdfeTotalizadores = new mdfeTotalizadores();
            mdfeTotalizadores.idNotaFiscal = idNotaFiscal;
            return mdfeTotalizadores;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCTeRelacionados
        {
            get
            {
                return _qtdCTeRelacionados;
            }
            set
            {
                OnqtdCTeRelacionadosChanging(value);
                ReportPropertyChanging("qtdCTeRelacionados");
                _qtdCTeRelacionados = StructuralObject.SetValidValue(value, "qtdCTeRelacionados");
                ReportPropertyChanged("qtdCTeRelacionados");
                OnqtdCTeRelacionadosChanged();
            }
        }
        private Nullable<int> _qtdCTeRelacionados;
        partial void OnqtdCTeRelacionadosChanging(Nullable<int> value);
        partial void OnqtdCTeRelacionadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCtRelacionados
        {
            get
            {
                return _qtdCtRelacionados;
            }
            set
            {
                OnqtdCtRelacionadosChanging(value);
                ReportPropertyChanging("qtdCtRelacionados");
                _qtdCtRelacionados = StructuralObject.SetValidValue(value, "qtdCtRelacionados");
                ReportPropertyChanged("qtdCtRelacionados");
                OnqtdCtRelacionadosChanged();
            }
        }
        private Nullable<int> _qtdCtRelacionados;
        partial void OnqtdCtRelacionadosChanging(Nullable<int> value);
        partial void OnqtdCtRelacionadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNFeRelacionados
        {
            get
            {
                return _qtdNFeRelacionados;
            }
            set
            {
                OnqtdNFeRelacionadosChanging(value);
                ReportPropertyChanging("qtdNFeRelacionados");
                _qtdNFeRelacionados = StructuralObject.SetValidValue(value, "qtdNFeRelacionados");
                ReportPropertyChanged("qtdNFeRelacionados");
                OnqtdNFeRelacionadosChanged();
            }
        }
        private Nullable<int> _qtdNFeRelacionados;
        partial void OnqtdNFeRelacionadosChanging(Nullable<int> value);
        partial void OnqtdNFeRelacionadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNfRelacionados
        {
            get
            {
                return _qtdNfRelacionados;
            }
            set
            {
                OnqtdNfRelacionadosChanging(value);
                ReportPropertyChanging("qtdNfRelacionados");
                _qtdNfRelacionados = StructuralObject.SetValidValue(value, "qtdNfRelacionados");
                ReportPropertyChanged("qtdNfRelacionados");
                OnqtdNfRelacionadosChanged();
            }
        }
        private Nullable<int> _qtdNfRelacionados;
        partial void OnqtdNfRelacionadosChanging(Nullable<int> value);
        partial void OnqtdNfRelacionadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdMDFeRelacionados
        {
            get
            {
                return _qtdMDFeRelacionados;
            }
            set
            {
                OnqtdMDFeRelacionadosChanging(value);
                ReportPropertyChanging("qtdMDFeRelacionados");
                _qtdMDFeRelacionados = StructuralObject.SetValidValue(value, "qtdMDFeRelacionados");
                ReportPropertyChanged("qtdMDFeRelacionados");
                OnqtdMDFeRelacionadosChanged();
            }
        }
        private Nullable<int> _qtdMDFeRelacionados;
        partial void OnqtdMDFeRelacionadosChanging(Nullable<int> value);
        partial void OnqtdMDFeRelacionadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotalCarga
        {
            get
            {
                return _valorTotalCarga;
            }
            set
            {
                OnvalorTotalCargaChanging(value);
                ReportPropertyChanging("valorTotalCarga");
                _valorTotalCarga = StructuralObject.SetValidValue(value, "valorTotalCarga");
                ReportPropertyChanged("valorTotalCarga");
                OnvalorTotalCargaChanged();
            }
        }
        private Nullable<decimal> _valorTotalCarga;
        partial void OnvalorTotalCargaChanging(Nullable<decimal> value);
        partial void OnvalorTotalCargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codUnidadeMedida
        {
            get
            {
                return _codUnidadeMedida;
            }
            set
            {
                OncodUnidadeMedidaChanging(value);
                ReportPropertyChanging("codUnidadeMedida");
                _codUnidadeMedida = StructuralObject.SetValidValue(value, true, "codUnidadeMedida");
                ReportPropertyChanged("codUnidadeMedida");
                OncodUnidadeMedidaChanged();
            }
        }
        private string _codUnidadeMedida;
        partial void OncodUnidadeMedidaChanging(string value);
        partial void OncodUnidadeMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBrutoTotalCarga
        {
            get
            {
                return _pesoBrutoTotalCarga;
            }
            set
            {
                OnpesoBrutoTotalCargaChanging(value);
                ReportPropertyChanging("pesoBrutoTotalCarga");
                _pesoBrutoTotalCarga = StructuralObject.SetValidValue(value, "pesoBrutoTotalCarga");
                ReportPropertyChanged("pesoBrutoTotalCarga");
                OnpesoBrutoTotalCargaChanged();
            }
        }
        private Nullable<decimal> _pesoBrutoTotalCarga;
        partial void OnpesoBrutoTotalCargaChanging(Nullable<decimal> value);
        partial void OnpesoBrutoTotalCargaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeTotalizadores_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Menu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Menu object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnPadrao">Initial value of the idnPadrao property.</param>
        public static Menu CreateMenu(int id, string descricao, bool idnPadrao)
        {
            Menu menu = new Menu();
            menu.id = id;
            menu.descricao = descricao;
            menu.idnPadrao = idnPadrao;
            return menu;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnPadrao
        {
            get
            {
                return _idnPadrao;
            }
            set
            {
                OnidnPadraoChanging(value);
                ReportPropertyChanging("idnPadrao");
                _idnPadrao = StructuralObject.SetValidValue(value, "idnPadrao");
                ReportPropertyChanged("idnPadrao");
                OnidnPadraoChanged();
            }
        }
        private bool _idnPadrao;
        partial void OnidnPadraoChanging(bool value);
        partial void OnidnPadraoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizaNavBar
        {
            get
            {
                return _idnUtilizaNavBar;
            }
            set
            {
                OnidnUtilizaNavBarChanging(value);
                ReportPropertyChanging("idnUtilizaNavBar");
                _idnUtilizaNavBar = StructuralObject.SetValidValue(value, "idnUtilizaNavBar");
                ReportPropertyChanged("idnUtilizaNavBar");
                OnidnUtilizaNavBarChanged();
            }
        }
        private Nullable<bool> _idnUtilizaNavBar;
        partial void OnidnUtilizaNavBarChanging(Nullable<bool> value);
        partial void OnidnUtilizaNavBarChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_Menu", "MenuItens")]
        public EntityCollection<MenuItens> MenuItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_Menu", "MenuItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_Menu", "MenuItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_Menu", "MenuLateralItens")]
        public EntityCollection<MenuLateralItens> MenuLateralItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_Menu", "MenuLateralItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_Menu", "MenuLateralItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LayoutTelas_Menu", "LayoutTelas")]
        public EntityCollection<LayoutTelas> LayoutTelas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LayoutTelas>("ZalroLixModel.FK_LayoutTelas_Menu", "LayoutTelas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LayoutTelas>("ZalroLixModel.FK_LayoutTelas_Menu", "LayoutTelas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MenuItens")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MenuItens : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MenuItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static MenuItens CreateMenuItens(int id)
        {
            MenuItens menuItens = new MenuItens();
            menuItens.id = id;
            return menuItens;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMenu
        {
            get
            {
                return _idMenu;
            }
            set
            {
                OnidMenuChanging(value);
                ReportPropertyChanging("idMenu");
                _idMenu = StructuralObject.SetValidValue(value, "idMenu");
                ReportPropertyChanged("idMenu");
                OnidMenuChanged();
            }
        }
        private Nullable<int> _idMenu;
        partial void OnidMenuChanging(Nullable<int> value);
        partial void OnidMenuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTela
        {
            get
            {
                return _idTela;
            }
            set
            {
                OnidTelaChanging(value);
                ReportPropertyChanging("idTela");
                _idTela = StructuralObject.SetValidValue(value, "idTela");
                ReportPropertyChanged("idTela");
                OnidTelaChanged();
            }
        }
        private Nullable<int> _idTela;
        partial void OnidTelaChanging(Nullable<int> value);
        partial void OnidTelaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMenuItemPai
        {
            get
            {
                return _idMenuItemPai;
            }
            set
            {
                OnidMenuItemPaiChanging(value);
                ReportPropertyChanging("idMenuItemPai");
                _idMenuItemPai = StructuralObject.SetValidValue(value, "idMenuItemPai");
                ReportPropertyChanged("idMenuItemPai");
                OnidMenuItemPaiChanged();
            }
        }
        private Nullable<int> _idMenuItemPai;
        partial void OnidMenuItemPaiChanging(Nullable<int> value);
        partial void OnidMenuItemPaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private Nullable<int> _ordem;
        partial void OnordemChanging(Nullable<int> value);
        partial void OnordemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVisivel
        {
            get
            {
                return _idnVisivel;
            }
            set
            {
                OnidnVisivelChanging(value);
                ReportPropertyChanging("idnVisivel");
                _idnVisivel = StructuralObject.SetValidValue(value, "idnVisivel");
                ReportPropertyChanged("idnVisivel");
                OnidnVisivelChanged();
            }
        }
        private Nullable<bool> _idnVisivel;
        partial void OnidnVisivelChanging(Nullable<bool> value);
        partial void OnidnVisivelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string md5
        {
            get
            {
                return _md5;
            }
            set
            {
                Onmd5Changing(value);
                ReportPropertyChanging("md5");
                _md5 = StructuralObject.SetValidValue(value, true, "md5");
                ReportPropertyChanged("md5");
                Onmd5Changed();
            }
        }
        private string _md5;
        partial void Onmd5Changing(string value);
        partial void Onmd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string imagem
        {
            get
            {
                return _imagem;
            }
            set
            {
                OnimagemChanging(value);
                ReportPropertyChanging("imagem");
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
                OnimagemChanged();
            }
        }
        private string _imagem;
        partial void OnimagemChanging(string value);
        partial void OnimagemChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_Menu", "Menu")]
        public Menu Menu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuItens_Menu", "Menu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuItens_Menu", "Menu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Menu> MenuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("ZalroLixModel.FK_MenuItens_Menu", "Menu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("ZalroLixModel.FK_MenuItens_Menu", "Menu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_MenuItens", "MenuItens1")]
        public EntityCollection<MenuItens> MenuItens1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_MenuItens", "MenuItens")]
        public MenuItens MenuItens2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuItens> MenuItens2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuItens>("ZalroLixModel.FK_MenuItens_MenuItens", "MenuItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_Telas", "Telas")]
        public Telas Telas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuItens_Telas", "Telas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuItens_Telas", "Telas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Telas> TelasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_MenuItens_Telas", "Telas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telas>("ZalroLixModel.FK_MenuItens_Telas", "Telas", value);
                }
            }
        }

        #endregion
    }
    
}
