/*
 * Maps OrdemServicoMaquinasEquipamentos rows to objects for the Entity Framework ObjectContext
 * API. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a StructuralObject.SetValidValue check, ReportPropertyChanged, then a
 * partial Changed hook. That sequence lets the state manager see each edit before and after the
 * field changes. Three navigation properties reach tiposEquipamentos, ParceiroMotores and
 * OrdemServico through the entity's RelationshipManager. Each one is exposed twice, as the related
 * entity and as its EntityReference, and both forms read the same underlying reference. The class
 * is partial, so dscTipoEquipamento, ehValido and RegrasVioladas join this same type.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoMaquinasEquipamentos")]
    public partial class OrdemServicoMaquinasEquipamentos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new OrdemServicoMaquinasEquipamentos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemServico">Initial value of the idOrdemServico property.</param>
        /// <param name="idTipoEquipamento">Initial value of the idTipoEquipamento property.</param>
        public static OrdemServicoMaquinasEquipamentos CreateOrdemServicoMaquinasEquipamentos(global::System.Int32 id, global::System.Int32 idOrdemServico, global::System.Int32 idTipoEquipamento)
        {
            // Only the three non-nullable columns are set here. Every nullable property stays null
            // and every navigation reference stays empty until it is assigned. Each assignment
            // runs the full setter, so the hooks and notifications fire during construction too.
            // Passing id 0 skips the id hooks entirely, because the new object's _id already
            // starts at 0 and that setter only acts on a change.
            OrdemServicoMaquinasEquipamentos ordemServicoMaquinasEquipamentos = new OrdemServicoMaquinasEquipamentos();
            ordemServicoMaquinasEquipamentos.id = id;
            ordemServicoMaquinasEquipamentos.idOrdemServico = idOrdemServico;
            ordemServicoMaquinasEquipamentos.idTipoEquipamento = idTipoEquipamento;
            // The object is returned detached; it is not added to any context here.
            return ordemServicoMaquinasEquipamentos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Only the key setter guards against an unchanged value; the other setters below
                // report a change even when the same value is written again. For example,
                // assigning 5 when _id is already 5 fires no hooks and no notifications.
                if (_id != value)
                {
                    // The Changing hook runs first, so a partial implementation sees the incoming
                    // value while _id still holds the old one.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it, because the change tracker expects the two calls paired around the
                    // field update. On an entity already attached to a context, changing a key
                    // property is rejected by the tracker at this call.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject, so the value
                    // is stored as given. The name argument is only used for error reporting.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial methods have no body in this part of the class. If no other part
        /// implements them, the compiler removes the calls, so the hooks cost nothing unless
        /// someone writes them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for Property idOrdemServico in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // There is no equality check here, so rewriting the current value still runs both
                // hooks and tells the tracker the property changed.
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private global::System.Int32 _idOrdemServico;
        partial void OnidOrdemServicoChanging(global::System.Int32 value);
        partial void OnidOrdemServicoChanged();
    
        /// <summary>
        /// There are no comments for Property idTipoEquipamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                // Unlike the key setter, this setter and every setter after it always notify, even
                // when the value is unchanged.
                OnidTipoEquipamentoChanging(value);
                ReportPropertyChanging("idTipoEquipamento");
                // RegrasVioladas tests this value against 0, and dscTipoEquipamento uses it to
                // look up the description. Storing 0 therefore marks the line invalid and makes
                // the description empty.
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
                OnidTipoEquipamentoChanged();
            }
        }
        private global::System.Int32 _idTipoEquipamento;
        partial void OnidTipoEquipamentoChanging(global::System.Int32 value);
        partial void OnidTipoEquipamentoChanged();
    
        /// <summary>
        /// There are no comments for Property qtd in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                // Nullable<Decimal> goes through the same overload as the integer properties, and
                // null is stored as is because the column is declared nullable. No range check is
                // applied, so negative or fractional quantities pass this setter.
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtd;
        partial void OnqtdChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdChanged();
    
        /// <summary>
        /// There are no comments for Property hrsTrabalhadas in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> hrsTrabalhadas
        {
            get
            {
                return _hrsTrabalhadas;
            }
            set
            {
                // Same nullable decimal pattern as qtd: null is accepted, and no rule in the
                // partial class checks the value.
                OnhrsTrabalhadasChanging(value);
                ReportPropertyChanging("hrsTrabalhadas");
                _hrsTrabalhadas = StructuralObject.SetValidValue(value, "hrsTrabalhadas");
                ReportPropertyChanged("hrsTrabalhadas");
                OnhrsTrabalhadasChanged();
            }
        }
        private Nullable<global::System.Decimal> _hrsTrabalhadas;
        partial void OnhrsTrabalhadasChanging(Nullable<global::System.Decimal> value);
        partial void OnhrsTrabalhadasChanged();
    
        /// <summary>
        /// There are no comments for Property voltagem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String voltagem
        {
            get
            {
                return _voltagem;
            }
            set
            {
                OnvoltagemChanging(value);
                ReportPropertyChanging("voltagem");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // string would be rejected with an exception before it reached the field.
                _voltagem = StructuralObject.SetValidValue(value, true, "voltagem");
                ReportPropertyChanged("voltagem");
                OnvoltagemChanged();
            }
        }
        private global::System.String _voltagem;
        partial void OnvoltagemChanging(global::System.String value);
        partial void OnvoltagemChanged();
    
        /// <summary>
        /// There are no comments for Property marca in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String marca
        {
            get
            {
                return _marca;
            }
            set
            {
                OnmarcaChanging(value);
                ReportPropertyChanging("marca");
                // No trimming or length check happens in this setter; whatever string is assigned
                // is stored unchanged, apart from the null rule.
                _marca = StructuralObject.SetValidValue(value, true, "marca");
                ReportPropertyChanged("marca");
                OnmarcaChanged();
            }
        }
        private global::System.String _marca;
        partial void OnmarcaChanging(global::System.String value);
        partial void OnmarcaChanged();
    
        /// <summary>
        /// There are no comments for Property serie in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// There are no comments for Property modelo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private global::System.String _modelo;
        partial void OnmodeloChanging(global::System.String value);
        partial void OnmodeloChanged();
    
        /// <summary>
        /// There are no comments for Property instrucoes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucoes
        {
            get
            {
                return _instrucoes;
            }
            set
            {
                OninstrucoesChanging(value);
                ReportPropertyChanging("instrucoes");
                _instrucoes = StructuralObject.SetValidValue(value, true, "instrucoes");
                ReportPropertyChanged("instrucoes");
                OninstrucoesChanged();
            }
        }
        private global::System.String _instrucoes;
        partial void OninstrucoesChanging(global::System.String value);
        partial void OninstrucoesChanged();
    
        /// <summary>
        /// There are no comments for Property acessorios in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acessorios
        {
            get
            {
                return _acessorios;
            }
            set
            {
                OnacessoriosChanging(value);
                ReportPropertyChanging("acessorios");
                _acessorios = StructuralObject.SetValidValue(value, true, "acessorios");
                ReportPropertyChanged("acessorios");
                OnacessoriosChanged();
            }
        }
        private global::System.String _acessorios;
        partial void OnacessoriosChanging(global::System.String value);
        partial void OnacessoriosChanged();
    
        /// <summary>
        /// There are no comments for Property idParceiroMotores in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroMotores
        {
            get
            {
                return _idParceiroMotores;
            }
            set
            {
                // This nullable id stores null as is, and unlike idTipoEquipamento no validation
                // rule in the partial class checks it.
                OnidParceiroMotoresChanging(value);
                ReportPropertyChanging("idParceiroMotores");
                _idParceiroMotores = StructuralObject.SetValidValue(value, "idParceiroMotores");
                ReportPropertyChanged("idParceiroMotores");
                OnidParceiroMotoresChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroMotores;
        partial void OnidParceiroMotoresChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroMotoresChanged();
    
        /// <summary>
        /// There are no comments for Property observacoes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                // Same nullable string pattern as voltagem. observacoes, marca, serie, modelo,
                // instrucoes and acessorios all accept null and empty values here.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        private global::System.String _observacoes;
        partial void OnobservacoesChanging(global::System.String value);
        partial void OnobservacoesChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for tiposEquipamentos in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            get
            {
                // The reference is found by association name and end role. Both strings must match
                // the model exactly, or the lookup fails at run time instead of at compile time.
                // Value is the entity the reference currently holds and can be null when none is
                // present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            // Assigning Value changes the relationship held by the RelationshipManager; assigning
            // null removes it. This does not write idTipoEquipamento directly in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tiposEquipamentos in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            get
            {
                // Returns the EntityReference object rather than the entity, so callers can
                // inspect or load the relationship themselves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference untouched. A
                // non-null one is installed through InitializeRelatedReference, which gives a
                // data-contract serializer, enabled by the DataMember attribute, a way to restore
                // the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ParceiroMotores in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "ParceiroMotores")]
        public ParceiroMotores ParceiroMotores
        {
            get
            {
                // Same lookup as tiposEquipamentos, but against the ParceiroMotores association.
                // Value may be null, and nothing in the shown validation requires it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroMotores>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "ParceiroMotores").Value;
            }
            // Setting this replaces or clears the ParceiroMotores relationship in the same way as
            // the tiposEquipamentos setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroMotores>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "ParceiroMotores").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ParceiroMotores in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParceiroMotores> ParceiroMotoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroMotores>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "ParceiroMotores");
            }
            set
            {
                // A null assignment is dropped here as well, so the reference can't be cleared
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroMotores>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "ParceiroMotores", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for OrdemServico in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Third association, to OrdemServico. Its association and role strings are
                // repeated in all four accessors, so a rename in the model must be copied to each
                // of them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for OrdemServico in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServico");
            }
            set
            {
                // The same null guard as the other Reference setters: only a non-null reference is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServico", value);
                }
            }
        }

        #endregion
    }
}
