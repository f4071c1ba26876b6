using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(BancoDados.CondicaoPagamento), "AutorizacaoSupervisorParametros", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BancoDados.AutorizacaoSupervisorParametros), true)]
[assembly: EdmRelationshipAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(BancoDados.FormaPagamento), "AutorizacaoSupervisorParametros", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BancoDados.AutorizacaoSupervisorParametros), true)]
#endregion

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AutorizacaoSupervisorParametros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AutorizacaoSupervisorParametros : EntityObject, BancoDados.Interfaces.IValidacao
    {
        private int _id;
        private Nullable<decimal> _valorInicial;
        private Nullable<decimal> _valorFinal;
        private Nullable<int> _idCondicaoPagamento;
        private Nullable<int> _idFormaPagamento;
        
        public bool ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (this.valorInicial == null || this.valorInicial < 0)
            {
                yield return new RegraViolada(
                    "Informe o Valor Inicial",
                    "valorInicial",
                    "seValorInicial",
                    0);
            }
            if (this.valorFinal == null)
            {
                yield return new RegraViolada(
                    "Informe o Valor Final",
                    "valorFinal",
                    "seValorFinal",
                    0);
            }
            if (this.valorFinal < this.valorInicial)
            {
                yield return new RegraViolada(
                    "O Valor Final não pode ser menor que o Inicial",
                    "valorFinal",
                    "seValorFinal",
                    0);
            }
            if ((this.idCondicaoPagamento ?? 0) == 0)
            {
                yield return new RegraViolada(
                    "Selecione a Condição de Pagamento",
                    "idCondicaoPagamento",
                    "tbCondicaoPagamento",
                    0);
            }
        }
        /// <summary>
        /// Create a new AutorizacaoSupervisorParametros object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static AutorizacaoSupervisorParametros CreateAutorizacaoSupervisorParametros(int id)
        {
            AutorizacaoSupervisorParametros autorizacaoSupervisorParametros = new AutorizacaoSupervisorParametros();
            autorizacaoSupervisorParametros.id = id;
            return autorizacaoSupervisorParametros;
        }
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorInicial
        {
            get
            {
                return _valorInicial;
            }
            set
            {
                ReportPropertyChanging("valorInicial");
                _valorInicial = StructuralObject.SetValidValue(value, "valorInicial");
                ReportPropertyChanged("valorInicial");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFinal
        {
            get
            {
                return _valorFinal;
            }
            set
            {
                ReportPropertyChanging("valorFinal");
                _valorFinal = StructuralObject.SetValidValue(value, "valorFinal");
                ReportPropertyChanged("valorFinal");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento")]
        public BancoDados.CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento")]
        public BancoDados.FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

    }

    #endregion

}
