/*
 * Maps one row of the OrdemProducaoParametros entity in the ZalroLixModel conceptual model onto an
 * Entity Framework EntityObject. Each scalar property keeps its value in a private backing field.
 * Its setter wraps the write in a fixed sequence: a partial Changing hook, ReportPropertyChanging,
 * validation by StructuralObject.SetValidValue, ReportPropertyChanged and then a partial Changed
 * hook. That way the ObjectContext change tracker and any partial-class extension both see the
 * write. The OrdemProducao collection has no field of its own; it reads and writes through the
 * RelationshipManager under the FK_OrdemProducao_OrdemProducaoParametros association.
 */
using System;
using System.Data.Entity;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Spatial;
    using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoParametros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemProducaoParametros : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set. The five nullable operation ids and
        /// descricao stay null until assigned, which the model allows because each is marked
        /// IsNullable=true.
        /// </summary>
        public static OrdemProducaoParametros CreateOrdemProducaoParametros(int id)
        {
            OrdemProducaoParametros ordemProducaoParametros = new OrdemProducaoParametros();
            ordemProducaoParametros.id = id;
            return ordemProducaoParametros;
        }
        /// <summary>
        /// Entity key. Because of the equality check, assigning the current value raises no
        /// notifications and runs neither hook. A different value still goes through
        /// ReportPropertyChanging, where Entity Framework rejects key changes on an entity it is
        /// already tracking, so set the key before attaching.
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
                    // The hook and ReportPropertyChanging run while the field still holds the old
                    // value, so the tracker can read the original before it is overwritten. Moving
                    // the assignment above them would record the new value as the original.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value unchanged, so after this line
                    // the field equals value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// If no other part of this partial class gives these methods a body, the calls in the
        /// setter do nothing. A body supplied elsewhere runs before the store (Changing, receiving
        /// the incoming value) and after it (Changed).
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Unlike the key, this setter has no equality check. Assigning the value it already holds,
        /// null included, still raises both notifications and runs both hooks. The same holds for
        /// every non-key scalar in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoAjusteEmpenho
        {
            get
            {
                return _idOperacaoAjusteEmpenho;
            }
            set
            {
                OnidOperacaoAjusteEmpenhoChanging(value);
                ReportPropertyChanging("idOperacaoAjusteEmpenho");
                _idOperacaoAjusteEmpenho = StructuralObject.SetValidValue(value, "idOperacaoAjusteEmpenho");
                ReportPropertyChanged("idOperacaoAjusteEmpenho");
                OnidOperacaoAjusteEmpenhoChanged();
            }
        }
        private Nullable<int> _idOperacaoAjusteEmpenho;
        partial void OnidOperacaoAjusteEmpenhoChanging(Nullable<int> value);
        partial void OnidOperacaoAjusteEmpenhoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoAjusteEstorno
        {
            get
            {
                return _idOperacaoAjusteEstorno;
            }
            set
            {
                OnidOperacaoAjusteEstornoChanging(value);
                ReportPropertyChanging("idOperacaoAjusteEstorno");
                _idOperacaoAjusteEstorno = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstorno");
                ReportPropertyChanged("idOperacaoAjusteEstorno");
                OnidOperacaoAjusteEstornoChanged();
            }
        }
        private Nullable<int> _idOperacaoAjusteEstorno;
        partial void OnidOperacaoAjusteEstornoChanging(Nullable<int> value);
        partial void OnidOperacaoAjusteEstornoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoProducaoEntrada
        {
            get
            {
                return _idOperacaoProducaoEntrada;
            }
            set
            {
                OnidOperacaoProducaoEntradaChanging(value);
                ReportPropertyChanging("idOperacaoProducaoEntrada");
                _idOperacaoProducaoEntrada = StructuralObject.SetValidValue(value, "idOperacaoProducaoEntrada");
                ReportPropertyChanged("idOperacaoProducaoEntrada");
                OnidOperacaoProducaoEntradaChanged();
            }
        }
        private Nullable<int> _idOperacaoProducaoEntrada;
        partial void OnidOperacaoProducaoEntradaChanging(Nullable<int> value);
        partial void OnidOperacaoProducaoEntradaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoProducaoSaida
        {
            get
            {
                return _idOperacaoProducaoSaida;
            }
            set
            {
                OnidOperacaoProducaoSaidaChanging(value);
                ReportPropertyChanging("idOperacaoProducaoSaida");
                _idOperacaoProducaoSaida = StructuralObject.SetValidValue(value, "idOperacaoProducaoSaida");
                ReportPropertyChanged("idOperacaoProducaoSaida");
                OnidOperacaoProducaoSaidaChanged();
            }
        }
        private Nullable<int> _idOperacaoProducaoSaida;
        partial void OnidOperacaoProducaoSaidaChanging(Nullable<int> value);
        partial void OnidOperacaoProducaoSaidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoAjusteReprocessamento
        {
            get
            {
                return _idOperacaoAjusteReprocessamento;
            }
            set
            {
                OnidOperacaoAjusteReprocessamentoChanging(value);
                ReportPropertyChanging("idOperacaoAjusteReprocessamento");
                _idOperacaoAjusteReprocessamento = StructuralObject.SetValidValue(value, "idOperacaoAjusteReprocessamento");
                ReportPropertyChanged("idOperacaoAjusteReprocessamento");
                OnidOperacaoAjusteReprocessamentoChanged();
            }
        }
        private Nullable<int> _idOperacaoAjusteReprocessamento;
        partial void OnidOperacaoAjusteReprocessamentoChanging(Nullable<int> value);
        partial void OnidOperacaoAjusteReprocessamentoChanged();
    
        /// <summary>
        /// Free text, the only string scalar here.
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
                // The true argument marks descricao as nullable, so SetValidValue accepts null
                // here instead of raising a constraint error.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();

        /// <summary>
        /// Navigation to the OrdemProducao rows linked to this parameter set. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it in
        /// DataContract serialization. There, IsReference=true on the class lets repeated or
        /// circular references serialize as references rather than recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducao")]
        public EntityCollection<OrdemProducao> OrdemProducao
        {
            get
            {
                // No field backs the collection; each read asks the RelationshipManager for it by
                // association name and role name. Both strings must match the model exactly for
                // the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducao");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is wired to this entity through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducao", value);
                }
            }
        }

    }
}
