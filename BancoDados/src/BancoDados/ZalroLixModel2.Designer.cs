using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ServicoContratoServicosOS")]
    [global::System.Runtime.Serialization.DataContractAttribute (IsReference=true)]
    public partial class ServicoContratoServicosOS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public string dscServico
        {
            get
            {
                if (idServico > 0)
                    using (var contexto = new ZalroLixEntities())
                        return contexto.Servico.Where(c => c.id == idServico).FirstOrDefault().descricao;
                else
                    return "";
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new ServicoContratoServicosOS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idServicoContrato">Initial value of the idServicoContrato property.</param>
        /// <param name="idServico">Initial value of the idServico property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        public static ServicoContratoServicosOS CreateServicoContratoServicosOS(global::System.Int32 id, global::System.Int32 idServicoContrato, global::System.Int32 idServico, global::System.Decimal qtd)
        {
            ServicoContratoServicosOS servicoContratoServicosOS = new ServicoContratoServicosOS();
            servicoContratoServicosOS.id = id;
            servicoContratoServicosOS.idServicoContrato = idServicoContrato;
            servicoContratoServicosOS.idServico = idServico;
            servicoContratoServicosOS.qtd = qtd;
            return servicoContratoServicosOS;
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _idServicoContrato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idServicoContrato");
                ReportPropertyChanged("idServicoContrato");
                OnidServicoContratoChanged();
            }
        }
        private global::System.Int32 _idServicoContrato;
        partial void OnidServicoContratoChanging(global::System.Int32 value);
        partial void OnidServicoContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idServico
        {
            get
            {
                return _idServico;
            }
            set
            {
                OnidServicoChanging(value);
                ReportPropertyChanging("idServico");
                _idServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idServico");
                ReportPropertyChanged("idServico");
                OnidServicoChanged();
            }
        }
        private global::System.Int32 _idServico;
        partial void OnidServicoChanging(global::System.Int32 value);
        partial void OnidServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                _qtd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private global::System.Decimal _qtd;
        partial void OnqtdChanging(global::System.Decimal value);
        partial void OnqtdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContrato")]
        public global::BancoDados.ServicoContrato ServicoContrato
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ServicoContrato>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContrato").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ServicoContrato>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContrato").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.ServicoContrato> ServicoContratoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ServicoContrato>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContrato");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ServicoContrato>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContrato", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoServicosOS_Servico", "Servico")]
        public global::BancoDados.Servico Servico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Servico>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "Servico").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Servico>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "Servico").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Servico> ServicoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Servico>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "Servico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Servico>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "Servico", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ServicoNBS")]
    [global::System.Runtime.Serialization.DataContractAttribute (IsReference=true)]
    public partial class ServicoNBS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public string descricaoNBS
        {
            get
            {
                return codigoNBS + " - " + descricao;
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new ServicoNBS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ServicoNBS CreateServicoNBS(global::System.Int32 id)
        {
            ServicoNBS servicoNBS = new ServicoNBS();
            servicoNBS.id = id;
            return servicoNBS;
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoNBS
        {
            get
            {
                return _codigoNBS;
            }
            set
            {
                OncodigoNBSChanging(value);
                ReportPropertyChanging("codigoNBS");
                _codigoNBS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoNBS");
                ReportPropertyChanged("codigoNBS");
                OncodigoNBSChanged();
            }
        }
        private global::System.String _codigoNBS;
        partial void OncodigoNBSChanging(global::System.String value);
        partial void OncodigoNBSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Ativo
        {
            get
            {
                return _Ativo;
            }
            set
            {
                OnAtivoChanging(value);
                ReportPropertyChanging("Ativo");
                _Ativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ativo");
                ReportPropertyChanged("Ativo");
                OnAtivoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Ativo;
        partial void OnAtivoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnAtivoChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "SpedIcmsMovimentacaoBemComponente")]
    [global::System.Runtime.Serialization.DataContractAttribute (IsReference=true)]
    public partial class SpedIcmsMovimentacaoBemComponente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public bool ehValido()
        {
            return (RegrasVioladas().Count() == 0);
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(codigoIndividualizado))
                yield return new RegraViolada("Selecione o Produto", "codigoIndividualizado", "tbProduto", 0);
            
            if (string.IsNullOrEmpty(tipoMovimentacao))
                yield return new RegraViolada("Selecione o Tipo da Movimentação", "tipoMovimentacao", "cbTipoMovimentacao", 0);
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new SpedIcmsMovimentacaoBemComponente object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idSpedIcmsAtivoPermanente">Initial value of the idSpedIcmsAtivoPermanente property.</param>
        public static SpedIcmsMovimentacaoBemComponente CreateSpedIcmsMovimentacaoBemComponente(global::System.Int32 id, global::System.Int32 idSpedIcmsAtivoPermanente)
        {
            SpedIcmsMovimentacaoBemComponente spedIcmsMovimentacaoBemComponente = new SpedIcmsMovimentacaoBemComponente();
            spedIcmsMovimentacaoBemComponente.id = id;
            spedIcmsMovimentacaoBemComponente.idSpedIcmsAtivoPermanente = idSpedIcmsAtivoPermanente;
            return spedIcmsMovimentacaoBemComponente;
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idSpedIcmsAtivoPermanente
        {
            get
            {
                return _idSpedIcmsAtivoPermanente;
            }
            set
            {
                OnidSpedIcmsAtivoPermanenteChanging(value);
                ReportPropertyChanging("idSpedIcmsAtivoPermanente");
                _idSpedIcmsAtivoPermanente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idSpedIcmsAtivoPermanente");
                ReportPropertyChanged("idSpedIcmsAtivoPermanente");
                OnidSpedIcmsAtivoPermanenteChanged();
            }
        }
        private global::System.Int32 _idSpedIcmsAtivoPermanente;
        partial void OnidSpedIcmsAtivoPermanenteChanging(global::System.Int32 value);
        partial void OnidSpedIcmsAtivoPermanenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoIndividualizado
        {
            get
            {
                return _codigoIndividualizado;
            }
            set
            {
                OncodigoIndividualizadoChanging(value);
                ReportPropertyChanging("codigoIndividualizado");
                _codigoIndividualizado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoIndividualizado");
                ReportPropertyChanged("codigoIndividualizado");
                OncodigoIndividualizadoChanged();
            }
        }
        private global::System.String _codigoIndividualizado;
        partial void OncodigoIndividualizadoChanging(global::System.String value);
        partial void OncodigoIndividualizadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoMovimentacao
        {
            get
            {
                return _tipoMovimentacao;
            }
            set
            {
                OntipoMovimentacaoChanging(value);
                ReportPropertyChanging("tipoMovimentacao");
                _tipoMovimentacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoMovimentacao");
                ReportPropertyChanged("tipoMovimentacao");
                OntipoMovimentacaoChanged();
            }
        }
        private global::System.String _tipoMovimentacao;
        partial void OntipoMovimentacaoChanging(global::System.String value);
        partial void OntipoMovimentacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIcms
        {
            get
            {
                return _valorIcms;
            }
            set
            {
                OnvalorIcmsChanging(value);
                ReportPropertyChanging("valorIcms");
                _valorIcms = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorIcms");
                ReportPropertyChanged("valorIcms");
                OnvalorIcmsChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIcms;
        partial void OnvalorIcmsChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorIcmsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIcmsST
        {
            get
            {
                return _valorIcmsST;
            }
            set
            {
                OnvalorIcmsSTChanging(value);
                ReportPropertyChanging("valorIcmsST");
                _valorIcmsST = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorIcmsST");
                ReportPropertyChanged("valorIcmsST");
                OnvalorIcmsSTChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIcmsST;
        partial void OnvalorIcmsSTChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorIcmsSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIcmsFrete
        {
            get
            {
                return _valorIcmsFrete;
            }
            set
            {
                OnvalorIcmsFreteChanging(value);
                ReportPropertyChanging("valorIcmsFrete");
                _valorIcmsFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorIcmsFrete");
                ReportPropertyChanged("valorIcmsFrete");
                OnvalorIcmsFreteChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIcmsFrete;
        partial void OnvalorIcmsFreteChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorIcmsFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIcmsDiferencialAliquota
        {
            get
            {
                return _valorIcmsDiferencialAliquota;
            }
            set
            {
                OnvalorIcmsDiferencialAliquotaChanging(value);
                ReportPropertyChanging("valorIcmsDiferencialAliquota");
                _valorIcmsDiferencialAliquota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorIcmsDiferencialAliquota");
                ReportPropertyChanged("valorIcmsDiferencialAliquota");
                OnvalorIcmsDiferencialAliquotaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIcmsDiferencialAliquota;
        partial void OnvalorIcmsDiferencialAliquotaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorIcmsDiferencialAliquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeroParcela
        {
            get
            {
                return _numeroParcela;
            }
            set
            {
                OnnumeroParcelaChanging(value);
                ReportPropertyChanging("numeroParcela");
                _numeroParcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroParcela");
                ReportPropertyChanged("numeroParcela");
                OnnumeroParcelaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numeroParcela;
        partial void OnnumeroParcelaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeroParcelaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorParcela
        {
            get
            {
                return _valorParcela;
            }
            set
            {
                OnvalorParcelaChanging(value);
                ReportPropertyChanging("valorParcela");
                _valorParcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorParcela");
                ReportPropertyChanged("valorParcela");
                OnvalorParcelaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorParcela;
        partial void OnvalorParcelaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorParcelaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsIdentificacaoItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.SpedIcmsIdentificacaoItem> SpedIcmsIdentificacaoItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsIdentificacaoItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsIdentificacaoItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsAtivoPermanente")]
        public global::BancoDados.SpedIcmsAtivoPermanente SpedIcmsAtivoPermanente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.SpedIcmsAtivoPermanente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsAtivoPermanente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.SpedIcmsAtivoPermanente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsAtivoPermanente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.SpedIcmsAtivoPermanente> SpedIcmsAtivoPermanenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.SpedIcmsAtivoPermanente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsAtivoPermanente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.SpedIcmsAtivoPermanente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsAtivoPermanente", value);
                }
            }
        }

        #endregion

    }
    
}
