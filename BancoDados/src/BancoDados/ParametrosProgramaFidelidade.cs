/*
 * Holds one ParametrosProgramaFidelidade row as a change-tracked EntityObject. Each scalar
 * property reads its private field and writes through ReportPropertyChanging, SetValidValue and
 * ReportPropertyChanged, in that order, so the attached change tracker records the edit. The three
 * navigation collections keep no field of their own. They read and write through the entity's
 * RelationshipManager, keyed by association and role name strings that have to match the
 * ZalroLixModel model exactly. The static factory sets only id and prioridade, the two columns
 * declared non-nullable.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity for one ParametrosProgramaFidelidade row. The three collections at the end link it to
    /// product groups, brands and products through associations in the ZalroLixModel model.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ParametrosProgramaFidelidade")]
    [DataContract(IsReference = true)]
    public class ParametrosProgramaFidelidade : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar columns. Every Nullable field and the string start as
        /// null, so a freshly created entity has no value, point, day or discount figures until
        /// they are assigned.
        /// </summary>
        private int _id;
        private int _prioridade;
        private Nullable<decimal> _valorVenda;
        private Nullable<int> _pontosFidelidade;
        private Nullable<int> _validadeDias;
        private string _descricao;
        private Nullable<bool> _idnBaixado;
        private Nullable<int> _qtdePontosNecessarios;
        private Nullable<decimal> _valorDesconto;
        private Nullable<decimal> _descontoPercentual;
        private Nullable<bool> _idnPontuacaoUnica;
    
        /// <summary>
        /// Creates an instance with the key and prioridade, the only columns marked IsNullable =
        /// false. All other scalar properties stay null. The related collections are not touched
        /// here and are reached later through their getters.
        /// </summary>
        public static ParametrosProgramaFidelidade CreateParametrosProgramaFidelidade(int id, int prioridade)
        {
            ParametrosProgramaFidelidade parametros = new ParametrosProgramaFidelidade();
            parametros.id = id;
            parametros.prioridade = prioridade;
            return parametros;
        }
    
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // The key setter is the only one that compares first. Reassigning the same id
                // raises no change notifications, while any different value is reported as a
                // change to the entity key.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int prioridade
        {
            get { return _prioridade; }
            set
            {
                // This setter reports on every assignment, even one that repeats the current
                // value, because no comparison guards it.
                ReportPropertyChanging("prioridade");
                _prioridade = SetValidValue(value, "prioridade");
                ReportPropertyChanged("prioridade");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorVenda
        {
            get { return _valorVenda; }
            set
            {
                // SetValidValue hands a Nullable<decimal> back unchanged, so this setter applies
                // no range or scale check. Zero, negative or null amounts are stored exactly as
                // given, and the same holds for the other decimal and int properties below.
                ReportPropertyChanging("valorVenda");
                _valorVenda = SetValidValue(value, "valorVenda");
                ReportPropertyChanged("valorVenda");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> pontosFidelidade
        {
            get { return _pontosFidelidade; }
            set
            {
                ReportPropertyChanging("pontosFidelidade");
                _pontosFidelidade = SetValidValue(value, "pontosFidelidade");
                ReportPropertyChanged("pontosFidelidade");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> validadeDias
        {
            get { return _validadeDias; }
            set
            {
                ReportPropertyChanging("validadeDias");
                _validadeDias = SetValidValue(value, "validadeDias");
                ReportPropertyChanged("validadeDias");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                // The true argument lets SetValidValue accept null for descricao, in line with
                // IsNullable = true. A false flag would make it reject null instead.
                _descricao = SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnBaixado
        {
            get { return _idnBaixado; }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> qtdePontosNecessarios
        {
            get { return _qtdePontosNecessarios; }
            set
            {
                ReportPropertyChanging("qtdePontosNecessarios");
                _qtdePontosNecessarios = SetValidValue(value, "qtdePontosNecessarios");
                ReportPropertyChanged("qtdePontosNecessarios");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorDesconto
        {
            get { return _valorDesconto; }
            set
            {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> descontoPercentual
        {
            get { return _descontoPercentual; }
            set
            {
                ReportPropertyChanging("descontoPercentual");
                _descontoPercentual = SetValidValue(value, "descontoPercentual");
                ReportPropertyChanged("descontoPercentual");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnPontuacaoUnica
        {
            get { return _idnPontuacaoUnica; }
            set
            {
                ReportPropertyChanging("idnPontuacaoUnica");
                _idnPontuacaoUnica = SetValidValue(value, "idnPontuacaoUnica");
                ReportPropertyChanged("idnPontuacaoUnica");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
        /// DataMember still includes it in data contract serialization, where the class's
        /// IsReference = true lets related rows that point back at this entity refer to the same
        /// object instead of copying it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParametrosProgramaFidelidadeGrupoProdutos_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeGrupoProdutos")]
        public EntityCollection<ParametrosProgramaFidelidadeGrupoProdutos> ParametrosProgramaFidelidadeGrupoProdutos
        {
            get
            {
                // The RelationshipManager owns the collection, so the getter asks it for the
                // related collection by the namespace-qualified association name and the target
                // role name. The manager creates the collection on first access, and a name that
                // does not match the model makes this call fail at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosProgramaFidelidadeGrupoProdutos>("ZalroLixModel.FK_ParametrosProgramaFidelidadeGrupoProdutos_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeGrupoProdutos");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, which is the route
                // by which a deserializer attaches the collection it rebuilt to this entity's
                // relationship manager.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosProgramaFidelidadeGrupoProdutos>("ZalroLixModel.FK_ParametrosProgramaFidelidadeGrupoProdutos_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeGrupoProdutos", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeMarca")]
        public EntityCollection<ParametrosProgramaFidelidadeMarca> ParametrosProgramaFidelidadeMarca
        {
            get
            {
                // Same lookup as the group collection, through the association that links this
                // entity to ParametrosProgramaFidelidadeMarca rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosProgramaFidelidadeMarca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeMarca");
            }
            set
            {
                // As with the other collections, null leaves the existing related collection
                // untouched, and only a non-null value is handed to InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosProgramaFidelidadeMarca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeMarca", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParametrosProgramaFidelidadeProduto_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeProduto")]
        public EntityCollection<ParametrosProgramaFidelidadeProduto> ParametrosProgramaFidelidadeProduto
        {
            get
            {
                // Same lookup pattern, for the association that links this entity to
                // ParametrosProgramaFidelidadeProduto rows. Both strings must match the
                // association and role defined in ZalroLixModel.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosProgramaFidelidadeProduto>("ZalroLixModel.FK_ParametrosProgramaFidelidadeProduto_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeProduto");
            }
            set
            {
                // The null check keeps a null assignment from replacing the product collection,
                // and a non-null value is initialized through the relationship manager as for the
                // other two navigations.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosProgramaFidelidadeProduto>("ZalroLixModel.FK_ParametrosProgramaFidelidadeProduto_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidadeProduto", value);
                }
            }
        }
    }
}
