namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    /// <summary>
    /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid'.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "DadosGrid")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class DadosGrid : EntityObject
    {
        #region Fábrica

        /// <summary>
        /// Criar um objeto "DadosGrid" com os valores utilizados como parâmetros.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade 'id'.</param>
        /// <param name="nomeUnicoGrid">Valor inicial da propriedade 'nomeUnicoGrid'.</param>
        public static DadosGrid CreateDadosGrid(global::System.Int32 id, global::System.String nomeUnicoGrid)
        {
            DadosGrid dadosGrid = new DadosGrid();
            dadosGrid.id = id;
            dadosGrid.nomeUnicoGrid = nomeUnicoGrid;
            return dadosGrid;
        }
        #endregion

        #region Propriedades Simples

        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.id'.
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
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.nomeUnicoGrid'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeUnicoGrid
        {
            get
            {
                return _nomeUnicoGrid;
            }
            set
            {
    
                OnnomeUnicoGridChanging(value);
                ReportPropertyChanging("nomeUnicoGrid");
                _nomeUnicoGrid = StructuralObject.SetValidValue(value, false, "nomeUnicoGrid");
                ReportPropertyChanged("nomeUnicoGrid");
                OnnomeUnicoGridChanged();
            }
        }
        private global::System.String _nomeUnicoGrid;
        partial void OnnomeUnicoGridChanging(global::System.String value);
        partial void OnnomeUnicoGridChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.idOperador'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.dadosGrid1'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] dadosGrid1
        {
            get
            {
                return StructuralObject.GetValidValue(_dadosGrid1);
            }
            set
            {
                OndadosGrid1Changing(value);
                ReportPropertyChanging("dadosGrid1");
                _dadosGrid1 = StructuralObject.SetValidValue(value, true, "dadosGrid1");
                ReportPropertyChanged("dadosGrid1");
                OndadosGrid1Changed();
            }
        }
        private byte[] _dadosGrid1;
        partial void OndadosGrid1Changing(byte[] value);
        partial void OndadosGrid1Changed();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.dataCadastro'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                OndataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                OndataCadastroChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCadastro;
        partial void OndataCadastroChanging(Nullable<global::System.DateTime> value);
        partial void OndataCadastroChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.dataUltimaAlteracao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.Operador'.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DadosGrid_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DadosGrid_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DadosGrid_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosGrid.Operador'.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DadosGrid_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_DadosGrid_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF'.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "DadosSintegraCF")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class DadosSintegraCF : EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Criar um objeto "DadosSintegraCF" com os valores utilizados como parâmetros.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade 'id'.</param>
        public static DadosSintegraCF CreateDadosSintegraCF(global::System.Int32 id)
        {
            DadosSintegraCF dadosSintegraCF = new DadosSintegraCF();
            dadosSintegraCF.id = id;
            return dadosSintegraCF;
        }
        #endregion
        #region Propriedades Simples
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.id'.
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
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.numeroReducoes'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroReducoes
        {
            get
            {
                return _numeroReducoes;
            }
            set
            {
                OnnumeroReducoesChanging(value);
                ReportPropertyChanging("numeroReducoes");
                _numeroReducoes = StructuralObject.SetValidValue(value, true, "numeroReducoes");
                ReportPropertyChanged("numeroReducoes");
                OnnumeroReducoesChanged();
            }
        }
        private global::System.String _numeroReducoes;
        partial void OnnumeroReducoesChanging(global::System.String value);
        partial void OnnumeroReducoesChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.numeroIntervencoes'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroIntervencoes
        {
            get
            {
                return _numeroIntervencoes;
            }
            set
            {
                OnnumeroIntervencoesChanging(value);
                ReportPropertyChanging("numeroIntervencoes");
                _numeroIntervencoes = StructuralObject.SetValidValue(value, true, "numeroIntervencoes");
                ReportPropertyChanged("numeroIntervencoes");
                OnnumeroIntervencoesChanged();
            }
        }
        private global::System.String _numeroIntervencoes;
        partial void OnnumeroIntervencoesChanging(global::System.String value);
        partial void OnnumeroIntervencoesChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.grandeTotal'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grandeTotal
        {
            get
            {
                return _grandeTotal;
            }
            set
            {
                OngrandeTotalChanging(value);
                ReportPropertyChanging("grandeTotal");
                _grandeTotal = StructuralObject.SetValidValue(value, true, "grandeTotal");
                ReportPropertyChanged("grandeTotal");
                OngrandeTotalChanged();
            }
        }
        private global::System.String _grandeTotal;
        partial void OngrandeTotalChanging(global::System.String value);
        partial void OngrandeTotalChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.dataInicioPeriodo'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicioPeriodo
        {
            get
            {
                return _dataInicioPeriodo;
            }
            set
            {
                OndataInicioPeriodoChanging(value);
                ReportPropertyChanging("dataInicioPeriodo");
                _dataInicioPeriodo = StructuralObject.SetValidValue(value, "dataInicioPeriodo");
                ReportPropertyChanged("dataInicioPeriodo");
                OndataInicioPeriodoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInicioPeriodo;
        partial void OndataInicioPeriodoChanging(Nullable<global::System.DateTime> value);
        partial void OndataInicioPeriodoChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DadosSintegraCF.dataFimPeriodo'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimPeriodo
        {
            get
            {
                return _dataFimPeriodo;
            }
            set
            {
                OndataFimPeriodoChanging(value);
                ReportPropertyChanging("dataFimPeriodo");
                _dataFimPeriodo = StructuralObject.SetValidValue(value, "dataFimPeriodo");
                ReportPropertyChanged("dataFimPeriodo");
                OndataFimPeriodoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFimPeriodo;
        partial void OndataFimPeriodoChanging(Nullable<global::System.DateTime> value);
        partial void OndataFimPeriodoChanged();
        #endregion
    
    }

    /// <summary>
    /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes'.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "DashboardRestricoes")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class DashboardRestricoes : EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Criar um objeto "DashboardRestricoes" com os valores utilizados como parâmetros.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade 'id'.</param>
        /// <param name="idDashboard">Valor inicial da propriedade 'idDashboard'.</param>
        /// <param name="idOperador">Valor inicial da propriedade 'idOperador'.</param>
        public static DashboardRestricoes CreateDashboardRestricoes(global::System.Int32 id, global::System.Int32 idDashboard, global::System.Int32 idOperador)
        {
            DashboardRestricoes dashboardRestricoes = new DashboardRestricoes();
            dashboardRestricoes.id = id;
            dashboardRestricoes.idDashboard = idDashboard;
            dashboardRestricoes.idOperador = idOperador;
            return dashboardRestricoes;
        }
        #endregion
        #region Propriedades Simples
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.id'.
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
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.idDashboard'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDashboard
        {
            get
            {
                return _idDashboard;
            }
            set
            {
                OnidDashboardChanging(value);
                ReportPropertyChanging("idDashboard");
                _idDashboard = StructuralObject.SetValidValue(value, "idDashboard");
                ReportPropertyChanged("idDashboard");
                OnidDashboardChanged();
            }
        }
        private global::System.Int32 _idDashboard;
        partial void OnidDashboardChanging(global::System.Int32 value);
        partial void OnidDashboardChanged();
    
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.idOperador'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();

        #endregion
    
        #region Propriedades de navegação

        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.Dashboard'.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DashboardRestricoes_Dashboard", "Dashboard")]
        public Dashboard Dashboard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dashboard>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "Dashboard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dashboard>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "Dashboard").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.Dashboard'.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dashboard> DashboardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dashboard>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "Dashboard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dashboard>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "Dashboard", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.Operador'.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DashboardRestricoes_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DashboardRestricoes_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DashboardRestricoes_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for the element '';ZalroLixModel.DashboardRestricoes.Operador'.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_DashboardRestricoes_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_DashboardRestricoes_Operador", "Operador", value);
                }
            }
        }

        #endregion
    
    }

    #endregion
    
}
