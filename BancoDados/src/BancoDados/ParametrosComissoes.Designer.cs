using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ParametrosComissoes")]
    [DataContract(IsReference = true)]
    public partial class ParametrosComissoes : EntityObject
    {
        private int _id;
        private int? _idVendedor;
        private bool _idnRecebimento;
        private bool _idnGeracao;
        private decimal _percComissaoRecebimento;
        private bool? _idnComissaoDescontoVendas;
        private bool? _idnComDesconto;
        private decimal? _percDescontoInicial;
        private decimal? _percDescontoFinal;
        private decimal? _percComissaoGeracao;
        private int? _idGrupoProduto;
        private bool? _idnComissaoFaturas;
        private bool? _idnComissaoMargemLucro;
        private decimal? _percMargemLucroInicial;
        private decimal? _percMargemLucroFinal;
        private bool? _idnComissaoRepresentante;
        private decimal? _valorMetaMinima;
        private decimal? _valorMetaMaxima;
        private decimal? _valorComissaoFixa;

        public static ParametrosComissoes CreateParametrosComissoes(int id, bool idnRecebimento, bool idnGeracao, decimal percComissaoRecebimento)
        {
            ParametrosComissoes parametrosComissoes = new ParametrosComissoes();
            parametrosComissoes.id = id;
            parametrosComissoes.idnRecebimento = idnRecebimento;
            parametrosComissoes.idnGeracao = idnGeracao;
            parametrosComissoes.percComissaoRecebimento = percComissaoRecebimento;
            return parametrosComissoes;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idVendedor
        {
            get { return _idVendedor; }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool idnRecebimento
        {
            get { return _idnRecebimento; }
            set
            {
                ReportPropertyChanging("idnRecebimento");
                _idnRecebimento = SetValidValue(value, "idnRecebimento");
                ReportPropertyChanged("idnRecebimento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool idnGeracao
        {
            get { return _idnGeracao; }
            set
            {
                ReportPropertyChanging("idnGeracao");
                _idnGeracao = SetValidValue(value, "idnGeracao");
                ReportPropertyChanged("idnGeracao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal percComissaoRecebimento
        {
            get { return _percComissaoRecebimento; }
            set
            {
                ReportPropertyChanging("percComissaoRecebimento");
                _percComissaoRecebimento = SetValidValue(value, "percComissaoRecebimento");
                ReportPropertyChanged("percComissaoRecebimento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnComissaoDescontoVendas
        {
            get { return _idnComissaoDescontoVendas; }
            set
            {
                ReportPropertyChanging("idnComissaoDescontoVendas");
                _idnComissaoDescontoVendas = SetValidValue(value, "idnComissaoDescontoVendas");
                ReportPropertyChanged("idnComissaoDescontoVendas");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnComDesconto
        {
            get { return _idnComDesconto; }
            set
            {
                ReportPropertyChanging("idnComDesconto");
                _idnComDesconto = SetValidValue(value, "idnComDesconto");
                ReportPropertyChanged("idnComDesconto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? percDescontoInicial
        {
            get { return _percDescontoInicial; }
            set
            {
                ReportPropertyChanging("percDescontoInicial");
                _percDescontoInicial = SetValidValue(value, "percDescontoInicial");
                ReportPropertyChanged("percDescontoInicial");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? percDescontoFinal
        {
            get { return _percDescontoFinal; }
            set
            {
                ReportPropertyChanging("percDescontoFinal");
                _percDescontoFinal = SetValidValue(value, "percDescontoFinal");
                ReportPropertyChanged("percDescontoFinal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? percComissaoGeracao
        {
            get { return _percComissaoGeracao; }
            set
            {
                ReportPropertyChanging("percComissaoGeracao");
                _percComissaoGeracao = SetValidValue(value, "percComissaoGeracao");
                ReportPropertyChanged("percComissaoGeracao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idGrupoProduto
        {
            get { return _idGrupoProduto; }
            set
            {
                ReportPropertyChanging("idGrupoProduto");
                _idGrupoProduto = SetValidValue(value, "idGrupoProduto");
                ReportPropertyChanged("idGrupoProduto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnComissaoFaturas
        {
            get { return _idnComissaoFaturas; }
            set
            {
                ReportPropertyChanging("idnComissaoFaturas");
                _idnComissaoFaturas = SetValidValue(value, "idnComissaoFaturas");
                ReportPropertyChanged("idnComissaoFaturas");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnComissaoMargemLucro
        {
            get { return _idnComissaoMargemLucro; }
            set
            {
                ReportPropertyChanging("idnComissaoMargemLucro");
                _idnComissaoMargemLucro = SetValidValue(value, "idnComissaoMargemLucro");
                ReportPropertyChanged("idnComissaoMargemLucro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? percMargemLucroInicial
        {
            get { return _percMargemLucroInicial; }
            set
            {
                ReportPropertyChanging("percMargemLucroInicial");
                _percMargemLucroInicial = SetValidValue(value, "percMargemLucroInicial");
                ReportPropertyChanged("percMargemLucroInicial");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? percMargemLucroFinal
        {
            get { return _percMargemLucroFinal; }
            set
            {
                ReportPropertyChanging("percMargemLucroFinal");
                _percMargemLucroFinal = SetValidValue(value, "percMargemLucroFinal");
                ReportPropertyChanged("percMargemLucroFinal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnComissaoRepresentante
        {
            get { return _idnComissaoRepresentante; }
            set
            {
                ReportPropertyChanging("idnComissaoRepresentante");
                _idnComissaoRepresentante = SetValidValue(value, "idnComissaoRepresentante");
                ReportPropertyChanged("idnComissaoRepresentante");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorMetaMinima
        {
            get { return _valorMetaMinima; }
            set
            {
                ReportPropertyChanging("valorMetaMinima");
                _valorMetaMinima = SetValidValue(value, "valorMetaMinima");
                ReportPropertyChanged("valorMetaMinima");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorMetaMaxima
        {
            get { return _valorMetaMaxima; }
            set
            {
                ReportPropertyChanging("valorMetaMaxima");
                _valorMetaMaxima = SetValidValue(value, "valorMetaMaxima");
                ReportPropertyChanged("valorMetaMaxima");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorComissaoFixa
        {
            get { return _valorComissaoFixa; }
            set
            {
                ReportPropertyChanging("valorComissaoFixa");
                _valorComissaoFixa = SetValidValue(value, "valorComissaoFixa");
                ReportPropertyChanged("valorComissaoFixa");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParametrosComissoes_ProdutoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "produtoGrupo").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "produtoGrupo").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "produtoGrupo"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "produtoGrupo", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParametrosComissoes_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "parceiro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<parceiro> parceiroReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "parceiro"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "parceiro", value);
                }
            }
        }
    }
}
