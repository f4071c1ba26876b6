namespace BancoDados
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanEventoOperador")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoKanbanEventoOperador : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoKanbanEventoOperador object.
        /// </summary>
        /// <param name="idPedidoKanbanEvento">Initial value of the idPedidoKanbanEvento property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="indAcao">Initial value of the indAcao property.</param>
        public static PedidoKanbanEventoOperador CreatePedidoKanbanEventoOperador(global::System.Int32 idPedidoKanbanEvento, global::System.Int32 idOperador, global::System.String indAcao)
        {
            PedidoKanbanEventoOperador pedidoKanbanEventoOperador = new PedidoKanbanEventoOperador();
            pedidoKanbanEventoOperador.idPedidoKanbanEvento = idPedidoKanbanEvento;
            pedidoKanbanEventoOperador.idOperador = idOperador;
            pedidoKanbanEventoOperador.indAcao = indAcao;
            return pedidoKanbanEventoOperador;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idPedidoKanbanEvento
        {
            get
            {
                return _idPedidoKanbanEvento;
            }
            set
            {
                if (_idPedidoKanbanEvento != value)
                {
                    OnidPedidoKanbanEventoChanging(value);
                    ReportPropertyChanging("idPedidoKanbanEvento");
                    _idPedidoKanbanEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanEvento");
                    ReportPropertyChanged("idPedidoKanbanEvento");
                    OnidPedidoKanbanEventoChanged();
                }
            }
        }
        private global::System.Int32 _idPedidoKanbanEvento;
        partial void OnidPedidoKanbanEventoChanging(global::System.Int32 value);
        partial void OnidPedidoKanbanEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                if (_idOperador != value)
                {
                    OnidOperadorChanging(value);
                    ReportPropertyChanging("idOperador");
                    _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                    ReportPropertyChanged("idOperador");
                    OnidOperadorChanged();
                }
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String indAcao
        {
            get
            {
                return _indAcao;
            }
            set
            {
                OnindAcaoChanging(value);
                ReportPropertyChanging("indAcao");
                _indAcao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "indAcao");
                ReportPropertyChanged("indAcao");
                OnindAcaoChanged();
            }
        }
        private global::System.String _indAcao;
        partial void OnindAcaoChanging(global::System.String value);
        partial void OnindAcaoChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEventoOperador_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Operador", "Operador", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEvento")]
        public PedidoKanbanEvento PedidoKanbanEvento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEvento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEvento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanEvento> PedidoKanbanEventoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEvento", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanLayoutEmail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoKanbanLayoutEmail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoKanbanLayoutEmail object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnOperador">Initial value of the idnOperador property.</param>
        /// <param name="idnParceiro">Initial value of the idnParceiro property.</param>
        /// <param name="idnVendedor">Initial value of the idnVendedor property.</param>
        /// <param name="idnRepresentante">Initial value of the idnRepresentante property.</param>
        /// <param name="idnAnexarTicketGrafico">Initial value of the idnAnexarTicketGrafico property.</param>
        /// <param name="idnAnexarTicketSemValores">Initial value of the idnAnexarTicketSemValores property.</param>
        /// <param name="idnAnexarTicketProducao">Initial value of the idnAnexarTicketProducao property.</param>
        /// <param name="indCanal">Initial value of the indCanal property.</param>
        /// <param name="idnRemoverAcentuacao">Initial value of the idnRemoverAcentuacao property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static PedidoKanbanLayoutEmail CreatePedidoKanbanLayoutEmail(global::System.Int32 id, global::System.Boolean idnOperador, global::System.Boolean idnParceiro, global::System.Boolean idnVendedor, global::System.Boolean idnRepresentante, global::System.Boolean idnAnexarTicketGrafico, global::System.Boolean idnAnexarTicketSemValores, global::System.Boolean idnAnexarTicketProducao, global::System.Int32 indCanal, global::System.Boolean idnRemoverAcentuacao, global::System.Boolean idnInativo)
        {
            PedidoKanbanLayoutEmail pedidoKanbanLayoutEmail = new PedidoKanbanLayoutEmail();
            pedidoKanbanLayoutEmail.id = id;
            pedidoKanbanLayoutEmail.idnOperador = idnOperador;
            pedidoKanbanLayoutEmail.idnParceiro = idnParceiro;
            pedidoKanbanLayoutEmail.idnVendedor = idnVendedor;
            pedidoKanbanLayoutEmail.idnRepresentante = idnRepresentante;
            pedidoKanbanLayoutEmail.idnAnexarTicketGrafico = idnAnexarTicketGrafico;
            pedidoKanbanLayoutEmail.idnAnexarTicketSemValores = idnAnexarTicketSemValores;
            pedidoKanbanLayoutEmail.idnAnexarTicketProducao = idnAnexarTicketProducao;
            pedidoKanbanLayoutEmail.indCanal = indCanal;
            pedidoKanbanLayoutEmail.idnRemoverAcentuacao = idnRemoverAcentuacao;
            pedidoKanbanLayoutEmail.idnInativo = idnInativo;
            return pedidoKanbanLayoutEmail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String layout
        {
            get
            {
                return _layout;
            }
            set
            {
                OnlayoutChanging(value);
                ReportPropertyChanging("layout");
                _layout = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "layout");
                ReportPropertyChanged("layout");
                OnlayoutChanged();
            }
        }
        private global::System.String _layout;
        partial void OnlayoutChanging(global::System.String value);
        partial void OnlayoutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnOperador
        {
            get
            {
                return _idnOperador;
            }
            set
            {
                OnidnOperadorChanging(value);
                ReportPropertyChanging("idnOperador");
                _idnOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnOperador");
                ReportPropertyChanged("idnOperador");
                OnidnOperadorChanged();
            }
        }
        private global::System.Boolean _idnOperador;
        partial void OnidnOperadorChanging(global::System.Boolean value);
        partial void OnidnOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnParceiro
        {
            get
            {
                return _idnParceiro;
            }
            set
            {
                OnidnParceiroChanging(value);
                ReportPropertyChanging("idnParceiro");
                _idnParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnParceiro");
                ReportPropertyChanged("idnParceiro");
                OnidnParceiroChanged();
            }
        }
        private global::System.Boolean _idnParceiro;
        partial void OnidnParceiroChanging(global::System.Boolean value);
        partial void OnidnParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnVendedor
        {
            get
            {
                return _idnVendedor;
            }
            set
            {
                OnidnVendedorChanging(value);
                ReportPropertyChanging("idnVendedor");
                _idnVendedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnVendedor");
                ReportPropertyChanged("idnVendedor");
                OnidnVendedorChanged();
            }
        }
        private global::System.Boolean _idnVendedor;
        partial void OnidnVendedorChanging(global::System.Boolean value);
        partial void OnidnVendedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnRepresentante
        {
            get
            {
                return _idnRepresentante;
            }
            set
            {
                OnidnRepresentanteChanging(value);
                ReportPropertyChanging("idnRepresentante");
                _idnRepresentante = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRepresentante");
                ReportPropertyChanged("idnRepresentante");
                OnidnRepresentanteChanged();
            }
        }
        private global::System.Boolean _idnRepresentante;
        partial void OnidnRepresentanteChanging(global::System.Boolean value);
        partial void OnidnRepresentanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnAnexarTicketGrafico
        {
            get
            {
                return _idnAnexarTicketGrafico;
            }
            set
            {
                OnidnAnexarTicketGraficoChanging(value);
                ReportPropertyChanging("idnAnexarTicketGrafico");
                _idnAnexarTicketGrafico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAnexarTicketGrafico");
                ReportPropertyChanged("idnAnexarTicketGrafico");
                OnidnAnexarTicketGraficoChanged();
            }
        }
        private global::System.Boolean _idnAnexarTicketGrafico;
        partial void OnidnAnexarTicketGraficoChanging(global::System.Boolean value);
        partial void OnidnAnexarTicketGraficoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnAnexarTicketSemValores
        {
            get
            {
                return _idnAnexarTicketSemValores;
            }
            set
            {
                OnidnAnexarTicketSemValoresChanging(value);
                ReportPropertyChanging("idnAnexarTicketSemValores");
                _idnAnexarTicketSemValores = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAnexarTicketSemValores");
                ReportPropertyChanged("idnAnexarTicketSemValores");
                OnidnAnexarTicketSemValoresChanged();
            }
        }
        private global::System.Boolean _idnAnexarTicketSemValores;
        partial void OnidnAnexarTicketSemValoresChanging(global::System.Boolean value);
        partial void OnidnAnexarTicketSemValoresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnAnexarTicketProducao
        {
            get
            {
                return _idnAnexarTicketProducao;
            }
            set
            {
                OnidnAnexarTicketProducaoChanging(value);
                ReportPropertyChanging("idnAnexarTicketProducao");
                _idnAnexarTicketProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAnexarTicketProducao");
                ReportPropertyChanged("idnAnexarTicketProducao");
                OnidnAnexarTicketProducaoChanged();
            }
        }
        private global::System.Boolean _idnAnexarTicketProducao;
        partial void OnidnAnexarTicketProducaoChanging(global::System.Boolean value);
        partial void OnidnAnexarTicketProducaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 indCanal
        {
            get
            {
                return _indCanal;
            }
            set
            {
                OnindCanalChanging(value);
                ReportPropertyChanging("indCanal");
                _indCanal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indCanal");
                ReportPropertyChanged("indCanal");
                OnindCanalChanged();
            }
        }
        private global::System.Int32 _indCanal;
        partial void OnindCanalChanging(global::System.Int32 value);
        partial void OnindCanalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numerosAdicionais
        {
            get
            {
                return _numerosAdicionais;
            }
            set
            {
                OnnumerosAdicionaisChanging(value);
                ReportPropertyChanging("numerosAdicionais");
                _numerosAdicionais = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numerosAdicionais");
                ReportPropertyChanged("numerosAdicionais");
                OnnumerosAdicionaisChanged();
            }
        }
        private global::System.String _numerosAdicionais;
        partial void OnnumerosAdicionaisChanging(global::System.String value);
        partial void OnnumerosAdicionaisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnRemoverAcentuacao
        {
            get
            {
                return _idnRemoverAcentuacao;
            }
            set
            {
                OnidnRemoverAcentuacaoChanging(value);
                ReportPropertyChanging("idnRemoverAcentuacao");
                _idnRemoverAcentuacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRemoverAcentuacao");
                ReportPropertyChanged("idnRemoverAcentuacao");
                OnidnRemoverAcentuacaoChanged();
            }
        }
        private global::System.Boolean _idnRemoverAcentuacao;
        partial void OnidnRemoverAcentuacaoChanging(global::System.Boolean value);
        partial void OnidnRemoverAcentuacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanEvento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEvento> PedidoKanbanEvento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanEvento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEventoLayout_Layout", "PedidoKanbanEventoLayout")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEventoLayout> PedidoKanbanEventoLayout
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEventoLayout>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanEventoLayout");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEventoLayout>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanEventoLayout", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
