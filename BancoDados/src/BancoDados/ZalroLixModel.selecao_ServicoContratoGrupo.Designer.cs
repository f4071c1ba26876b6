using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="selecao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class selecao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new selecao object.
        /// </summary>
        /// <param name="tabela">Initial value of the tabela property.</param>
        /// <param name="camposListar">Initial value of the camposListar property.</param>
        /// <param name="campoChave">Initial value of the campoChave property.</param>
        /// <param name="campoRetorno">Initial value of the campoRetorno property.</param>
        public static selecao Createselecao(global::System.String tabela, global::System.String camposListar, global::System.String campoChave, global::System.String campoRetorno)
        {
            selecao selecao = new selecao();
            selecao.tabela = tabela;
            selecao.camposListar = camposListar;
            selecao.campoChave = campoChave;
            selecao.campoRetorno = campoRetorno;
            return selecao;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tabela
        {
            get
            {
                return _tabela;
            }
            set
            {
                if (_tabela != value)
                {
                    OntabelaChanging(value);
                    ReportPropertyChanging("tabela");
                    _tabela = StructuralObject.SetValidValue(value, false, "tabela");
                    ReportPropertyChanged("tabela");
                    OntabelaChanged();
                }
            }
        }
        private global::System.String _tabela;
        partial void OntabelaChanging(global::System.String value);
        partial void OntabelaChanged();
    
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String camposListar
        {
            get
            {
                return _camposListar;
            }
            set
            {
                OncamposListarChanging(value);
                ReportPropertyChanging("camposListar");
                _camposListar = StructuralObject.SetValidValue(value, false, "camposListar");
                ReportPropertyChanged("camposListar");
                OncamposListarChanged();
            }
        }
        private global::System.String _camposListar;
        partial void OncamposListarChanging(global::System.String value);
        partial void OncamposListarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String campoChave
        {
            get
            {
                return _campoChave;
            }
            set
            {
                OncampoChaveChanging(value);
                ReportPropertyChanging("campoChave");
                _campoChave = StructuralObject.SetValidValue(value, false, "campoChave");
                ReportPropertyChanged("campoChave");
                OncampoChaveChanged();
            }
        }
        private global::System.String _campoChave;
        partial void OncampoChaveChanging(global::System.String value);
        partial void OncampoChaveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String campoRetorno
        {
            get
            {
                return _campoRetorno;
            }
            set
            {
                OncampoRetornoChanging(value);
                ReportPropertyChanging("campoRetorno");
                _campoRetorno = StructuralObject.SetValidValue(value, false, "campoRetorno");
                ReportPropertyChanged("campoRetorno");
                OncampoRetornoChanged();
            }
        }
        private global::System.String _campoRetorno;
        partial void OncampoRetornoChanging(global::System.String value);
        partial void OncampoRetornoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String joins
        {
            get
            {
                return _joins;
            }
            set
            {
                OnjoinsChanging(value);
                ReportPropertyChanging("joins");
                _joins = StructuralObject.SetValidValue(value, true, "joins");
                ReportPropertyChanged("joins");
                OnjoinsChanged();
            }
        }
        private global::System.String _joins;
        partial void OnjoinsChanging(global::System.String value);
        partial void OnjoinsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String filtro
        {
            get
            {
                return _filtro;
            }
            set
            {
                OnfiltroChanging(value);
                ReportPropertyChanging("filtro");
                _filtro = StructuralObject.SetValidValue(value, true, "filtro");
                ReportPropertyChanged("filtro");
                OnfiltroChanged();
            }
        }
        private global::System.String _filtro;
        partial void OnfiltroChanging(global::System.String value);
        partial void OnfiltroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, true, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.String _ordem;
        partial void OnordemChanging(global::System.String value);
        partial void OnordemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String campoChaveClasse
        {
            get
            {
                return _campoChaveClasse;
            }
            set
            {
                OncampoChaveClasseChanging(value);
                ReportPropertyChanging("campoChaveClasse");
                _campoChaveClasse = StructuralObject.SetValidValue(value, true, "campoChaveClasse");
                ReportPropertyChanged("campoChaveClasse");
                OncampoChaveClasseChanged();
            }
        }
        private global::System.String _campoChaveClasse;
        partial void OncampoChaveClasseChanging(global::System.String value);
        partial void OncampoChaveClasseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prefixoTabela
        {
            get
            {
                return _prefixoTabela;
            }
            set
            {
                OnprefixoTabelaChanging(value);
                ReportPropertyChanging("prefixoTabela");
                _prefixoTabela = StructuralObject.SetValidValue(value, true, "prefixoTabela");
                ReportPropertyChanged("prefixoTabela");
                OnprefixoTabelaChanged();
            }
        }
        private global::System.String _prefixoTabela;
        partial void OnprefixoTabelaChanging(global::System.String value);
        partial void OnprefixoTabelaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prefixoTabelaJoin
        {
            get
            {
                return _prefixoTabelaJoin;
            }
            set
            {
                OnprefixoTabelaJoinChanging(value);
                ReportPropertyChanging("prefixoTabelaJoin");
                _prefixoTabelaJoin = StructuralObject.SetValidValue(value, true, "prefixoTabelaJoin");
                ReportPropertyChanged("prefixoTabelaJoin");
                OnprefixoTabelaJoinChanged();
            }
        }
        private global::System.String _prefixoTabelaJoin;
        partial void OnprefixoTabelaJoinChanging(global::System.String value);
        partial void OnprefixoTabelaJoinChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String campoChaveClasseFiltro
        {
            get
            {
                return _campoChaveClasseFiltro;
            }
            set
            {
                OncampoChaveClasseFiltroChanging(value);
                ReportPropertyChanging("campoChaveClasseFiltro");
                _campoChaveClasseFiltro = StructuralObject.SetValidValue(value, true, "campoChaveClasseFiltro");
                ReportPropertyChanged("campoChaveClasseFiltro");
                OncampoChaveClasseFiltroChanged();
            }
        }
        private global::System.String _campoChaveClasseFiltro;
        partial void OncampoChaveClasseFiltroChanging(global::System.String value);
        partial void OncampoChaveClasseFiltroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String campoChaveClasseFiltroRetorno
        {
            get
            {
                return _campoChaveClasseFiltroRetorno;
            }
            set
            {
                OncampoChaveClasseFiltroRetornoChanging(value);
                ReportPropertyChanging("campoChaveClasseFiltroRetorno");
                _campoChaveClasseFiltroRetorno = StructuralObject.SetValidValue(value, true, "campoChaveClasseFiltroRetorno");
                ReportPropertyChanged("campoChaveClasseFiltroRetorno");
                OncampoChaveClasseFiltroRetornoChanged();
            }
        }
        private global::System.String _campoChaveClasseFiltroRetorno;
        partial void OncampoChaveClasseFiltroRetornoChanging(global::System.String value);
        partial void OncampoChaveClasseFiltroRetornoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String campoRetornoFiltro
        {
            get
            {
                return _campoRetornoFiltro;
            }
            set
            {
                OncampoRetornoFiltroChanging(value);
                ReportPropertyChanging("campoRetornoFiltro");
                _campoRetornoFiltro = StructuralObject.SetValidValue(value, true, "campoRetornoFiltro");
                ReportPropertyChanged("campoRetornoFiltro");
                OncampoRetornoFiltroChanged();
            }
        }
        private global::System.String _campoRetornoFiltro;
        partial void OncampoRetornoFiltroChanging(global::System.String value);
        partial void OncampoRetornoFiltroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeTela
        {
            get
            {
                return _nomeTela;
            }
            set
            {
                OnnomeTelaChanging(value);
                ReportPropertyChanging("nomeTela");
                _nomeTela = StructuralObject.SetValidValue(value, true, "nomeTela");
                ReportPropertyChanged("nomeTela");
                OnnomeTelaChanged();
            }
        }
        private global::System.String _nomeTela;
        partial void OnnomeTelaChanging(global::System.String value);
        partial void OnnomeTelaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String campoChaveAlternativo
        {
            get
            {
                return _campoChaveAlternativo;
            }
            set
            {
                OncampoChaveAlternativoChanging(value);
                ReportPropertyChanging("campoChaveAlternativo");
                _campoChaveAlternativo = StructuralObject.SetValidValue(value, true, "campoChaveAlternativo");
                ReportPropertyChanged("campoChaveAlternativo");
                OncampoChaveAlternativoChanged();
            }
        }
        private global::System.String _campoChaveAlternativo;
        partial void OncampoChaveAlternativoChanging(global::System.String value);
        partial void OncampoChaveAlternativoChanged();

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="selecao2Campo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class selecao2Campo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new selecao2Campo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idSelecao">Initial value of the idSelecao property.</param>
        /// <param name="propriedade">Initial value of the propriedade property.</param>
        public static selecao2Campo Createselecao2Campo(global::System.Int32 id, global::System.Int32 idSelecao, global::System.String propriedade)
        {
            selecao2Campo selecao2Campo = new selecao2Campo();
            selecao2Campo.id = id;
            selecao2Campo.idSelecao = idSelecao;
            selecao2Campo.propriedade = propriedade;
            return selecao2Campo;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSelecao
        {
            get
            {
                return _idSelecao;
            }
            set
            {
                OnidSelecaoChanging(value);
                ReportPropertyChanging("idSelecao");
                _idSelecao = StructuralObject.SetValidValue(value, "idSelecao");
                ReportPropertyChanged("idSelecao");
                OnidSelecaoChanged();
            }
        }
        private global::System.Int32 _idSelecao;
        partial void OnidSelecaoChanging(global::System.Int32 value);
        partial void OnidSelecaoChanged();
    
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String propriedade
        {
            get
            {
                return _propriedade;
            }
            set
            {
                OnpropriedadeChanging(value);
                ReportPropertyChanging("propriedade");
                _propriedade = StructuralObject.SetValidValue(value, false, "propriedade");
                ReportPropertyChanged("propriedade");
                OnpropriedadeChanged();
            }
        }
        private global::System.String _propriedade;
        partial void OnpropriedadeChanging(global::System.String value);
        partial void OnpropriedadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ordemListar
        {
            get
            {
                return _ordemListar;
            }
            set
            {
                OnordemListarChanging(value);
                ReportPropertyChanging("ordemListar");
                _ordemListar = StructuralObject.SetValidValue(value, "ordemListar");
                ReportPropertyChanged("ordemListar");
                OnordemListarChanged();
            }
        }
        private Nullable<global::System.Int32> _ordemListar;
        partial void OnordemListarChanging(Nullable<global::System.Int32> value);
        partial void OnordemListarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ordemConsultar
        {
            get
            {
                return _ordemConsultar;
            }
            set
            {
                OnordemConsultarChanging(value);
                ReportPropertyChanging("ordemConsultar");
                _ordemConsultar = StructuralObject.SetValidValue(value, "ordemConsultar");
                ReportPropertyChanged("ordemConsultar");
                OnordemConsultarChanged();
            }
        }
        private Nullable<global::System.Int32> _ordemConsultar;
        partial void OnordemConsultarChanging(Nullable<global::System.Int32> value);
        partial void OnordemConsultarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ordemRetornar
        {
            get
            {
                return _ordemRetornar;
            }
            set
            {
                OnordemRetornarChanging(value);
                ReportPropertyChanging("ordemRetornar");
                _ordemRetornar = StructuralObject.SetValidValue(value, "ordemRetornar");
                ReportPropertyChanged("ordemRetornar");
                OnordemRetornarChanged();
            }
        }
        private Nullable<global::System.Int32> _ordemRetornar;
        partial void OnordemRetornarChanging(Nullable<global::System.Int32> value);
        partial void OnordemRetornarChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade")]
        public EntityCollection<selecao2CampoPropriedade> selecao2CampoPropriedade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<selecao2CampoPropriedade>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<selecao2CampoPropriedade>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade", value);
                }
            }
        }

        #endregion

    }
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="selecao2CampoPropriedade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class selecao2CampoPropriedade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new selecao2CampoPropriedade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idSelecao2Campo">Initial value of the idSelecao2Campo property.</param>
        /// <param name="propriedade">Initial value of the propriedade property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static selecao2CampoPropriedade Createselecao2CampoPropriedade(global::System.Int32 id, global::System.Int32 idSelecao2Campo, global::System.String propriedade, global::System.String valor)
        {
            selecao2CampoPropriedade selecao2CampoPropriedade = new selecao2CampoPropriedade();
            selecao2CampoPropriedade.id = id;
            selecao2CampoPropriedade.idSelecao2Campo = idSelecao2Campo;
            selecao2CampoPropriedade.propriedade = propriedade;
            selecao2CampoPropriedade.valor = valor;
            return selecao2CampoPropriedade;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSelecao2Campo
        {
            get
            {
                return _idSelecao2Campo;
            }
            set
            {
                OnidSelecao2CampoChanging(value);
                ReportPropertyChanging("idSelecao2Campo");
                _idSelecao2Campo = StructuralObject.SetValidValue(value, "idSelecao2Campo");
                ReportPropertyChanged("idSelecao2Campo");
                OnidSelecao2CampoChanged();
            }
        }
        private global::System.Int32 _idSelecao2Campo;
        partial void OnidSelecao2CampoChanging(global::System.Int32 value);
        partial void OnidSelecao2CampoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String propriedade
        {
            get
            {
                return _propriedade;
            }
            set
            {
                OnpropriedadeChanging(value);
                ReportPropertyChanging("propriedade");
                _propriedade = StructuralObject.SetValidValue(value, false, "propriedade");
                ReportPropertyChanged("propriedade");
                OnpropriedadeChanged();
            }
        }
        private global::System.String _propriedade;
        partial void OnpropriedadeChanging(global::System.String value);
        partial void OnpropriedadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, false, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.String _valor;
        partial void OnvalorChanging(global::System.String value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_selecao2CampoPropriedade_selecao2Campo", "selecao2Campo")]
        public selecao2Campo selecao2Campo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<selecao2Campo>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2Campo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<selecao2Campo>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2Campo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<selecao2Campo> selecao2CampoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<selecao2Campo>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2Campo");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<selecao2Campo>("ZalroLixModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2Campo", value);
                }
            }
        }

        #endregion

    }
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ServicoContratoGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ServicoContratoGrupo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServicoContratoGrupo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idServicoContrato">Initial value of the idServicoContrato property.</param>
        /// <param name="idGrupoServico">Initial value of the idGrupoServico property.</param>
        public static ServicoContratoGrupo CreateServicoContratoGrupo(global::System.Int32 id, global::System.Int32 idServicoContrato, global::System.Int32 idGrupoServico)
        {
            ServicoContratoGrupo servicoContratoGrupo = new ServicoContratoGrupo();
            servicoContratoGrupo.id = id;
            servicoContratoGrupo.idServicoContrato = idServicoContrato;
            servicoContratoGrupo.idGrupoServico = idGrupoServico;
            return servicoContratoGrupo;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idServicoContrato
        {
            get
            {
                return _idServicoContrato;
            }
            set
            {
                OnidServicoContratoChanging(value);
                ReportPropertyChanging("idServicoContrato");
                _idServicoContrato = StructuralObject.SetValidValue(value, "idServicoContrato");
                ReportPropertyChanged("idServicoContrato");
                OnidServicoContratoChanged();
            }
        }
        private global::System.Int32 _idServicoContrato;
        partial void OnidServicoContratoChanging(global::System.Int32 value);
        partial void OnidServicoContratoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGrupoServico
        {
            get
            {
                return _idGrupoServico;
            }
            set
            {
                OnidGrupoServicoChanging(value);
                ReportPropertyChanging("idGrupoServico");
                _idGrupoServico = StructuralObject.SetValidValue(value, "idGrupoServico");
                ReportPropertyChanged("idGrupoServico");
                OnidGrupoServicoChanged();
            }
        }
        private global::System.Int32 _idGrupoServico;
        partial void OnidGrupoServicoChanging(global::System.Int32 value);
        partial void OnidGrupoServicoChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoGrupo_GrupoServico", "GrupoServico")]
        public GrupoServico GrupoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "GrupoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "GrupoServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoServico> GrupoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "GrupoServico");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "GrupoServico", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoGrupo_ServicoContrato", "ServicoContrato")]
        public ServicoContrato ServicoContrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContrato").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ServicoContrato> ServicoContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContrato");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContrato", value);
                }
            }
        }

        #endregion

    }
}
