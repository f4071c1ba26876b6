/*
 * Declares nullable scalar columns and relationship navigation properties of the parceiro entity
 * for the Entity Framework ObjectContext API, as one part of a partial class. Each scalar setter
 * wraps the write to its backing field between ReportPropertyChanging and ReportPropertyChanged.
 * This lets the change tracker record the old value, note the property as modified and raise
 * change notifications. Navigation properties hold no state of their own: each one asks the
 * entity's RelationshipManager for one end of a named association in ZalroLixModel. One-to-many
 * ends come back as an EntityCollection, and single-valued ends as the Value of an
 * EntityReference. Lookup is by string, so the association and role names here must match the
 * model metadata exactly.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class parceiro : EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// A nullable text column that is not part of the entity key. Reading it returns the
        /// backing field directly and never involves the change tracker; only the setter does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string interdependenciaComAEmpresaDominio
        {
            get { return _interdependenciaComAEmpresaDominio; }
            set
            {
                // This call must run before the field changes, because the tracker takes the
                // current value here as the original. Moving it after the assignment would lose
                // the value from before the change.
                ReportPropertyChanging("interdependenciaComAEmpresaDominio");
                // The true argument is the nullability flag, so null is accepted and stored as is.
                // With false, SetValidValue would throw on a null string instead of storing it.
                _interdependenciaComAEmpresaDominio = StructuralObject.SetValidValue(value, true, "interdependenciaComAEmpresaDominio");
                // This runs after the assignment so that listeners and the state manager see the
                // new value. For an entity attached to a context, this step is what marks the
                // column modified for the next SaveChanges.
                ReportPropertyChanged("interdependenciaComAEmpresaDominio");
            }
        }
        /// <summary>
        /// A three-state flag: null, true and false are each stored distinctly. The Nullable
        /// overload of SetValidValue passes null through without a check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoEnviarEmailDFe
        {
            get { return _idnNaoEnviarEmailDFe; }
            set
            {
                ReportPropertyChanging("idnNaoEnviarEmailDFe");
                _idnNaoEnviarEmailDFe = StructuralObject.SetValidValue(value, "idnNaoEnviarEmailDFe");
                ReportPropertyChanged("idnNaoEnviarEmailDFe");
            }
        }
        /// <summary>
        /// A nullable integer with no range check in the setter. Any int value, including zero or a
        /// negative number, is accepted and tracked as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoEnteGovernamental
        {
            get { return _tipoEnteGovernamental; }
            set
            {
                ReportPropertyChanging("tipoEnteGovernamental");
                _tipoEnteGovernamental = StructuralObject.SetValidValue(value, "tipoEnteGovernamental");
                ReportPropertyChanged("tipoEnteGovernamental");
            }
        }
        /// <summary>
        /// Another nullable flag that follows the same sequence: report changing, assign, report
        /// changed. Reordering these three steps would break the tracking described for
        /// interdependenciaComAEmpresaDominio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCadastroConferido
        {
            get { return _idnCadastroConferido; }
            set
            {
                ReportPropertyChanging("idnCadastroConferido");
                _idnCadastroConferido = StructuralObject.SetValidValue(value, "idnCadastroConferido");
                ReportPropertyChanged("idnCadastroConferido");
            }
        }
        /// <summary>
        /// A free-text column paired by name with dataValidadePassaporte below. The setter never
        /// checks one against the other, so either can be set or cleared on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroPassaporte
        {
            get { return _numeroPassaporte; }
            set
            {
                ReportPropertyChanging("numeroPassaporte");
                // Same nullable string handling as interdependenciaComAEmpresaDominio. The text is
                // stored without trimming or length checks here; any length limit applies only
                // when the row is saved.
                _numeroPassaporte = StructuralObject.SetValidValue(value, true, "numeroPassaporte");
                ReportPropertyChanged("numeroPassaporte");
            }
        }
        /// <summary>
        /// A nullable DateTime stored whole, including its time part, because the setter does no
        /// truncation or comparison with the current date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataValidadePassaporte
        {
            get { return _dataValidadePassaporte; }
            set
            {
                ReportPropertyChanging("dataValidadePassaporte");
                _dataValidadePassaporte = StructuralObject.SetValidValue(value, "dataValidadePassaporte");
                ReportPropertyChanged("dataValidadePassaporte");
            }
        }
        /// <summary>
        /// An independent nullable flag. Leaving it null is a distinct state from false, so code
        /// reading it must handle all three values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAbastecimentoInterno
        {
            get { return _idnAbastecimentoInterno; }
            set
            {
                ReportPropertyChanging("idnAbastecimentoInterno");
                _idnAbastecimentoInterno = StructuralObject.SetValidValue(value, "idnAbastecimentoInterno");
                ReportPropertyChanged("idnAbastecimentoInterno");
            }
        }
        /// <summary>
        /// A date column set separately from every other property. A date in the past is accepted
        /// here just like a future one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataValidadeCRT
        {
            get { return _dataValidadeCRT; }
            set
            {
                ReportPropertyChanging("dataValidadeCRT");
                _dataValidadeCRT = StructuralObject.SetValidValue(value, "dataValidadeCRT");
                ReportPropertyChanged("dataValidadeCRT");
            }
        }
        /// <summary>
        /// A nullable flag with the standard tracked setter. No other property is changed as a side
        /// effect of setting it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCentroDistribuicao
        {
            get { return _idnCentroDistribuicao; }
            set
            {
                ReportPropertyChanging("idnCentroDistribuicao");
                _idnCentroDistribuicao = StructuralObject.SetValidValue(value, "idnCentroDistribuicao");
                ReportPropertyChanged("idnCentroDistribuicao");
            }
        }
        /// <summary>
        /// A plain nullable integer column, not a navigation property. Setting it changes only the
        /// stored number and does not load or attach any related entity through the
        /// RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroFaturamento
        {
            get { return _idParceiroFaturamento; }
            set
            {
                ReportPropertyChanging("idParceiroFaturamento");
                _idParceiroFaturamento = StructuralObject.SetValidValue(value, "idParceiroFaturamento");
                ReportPropertyChanged("idParceiroFaturamento");
            }
        }
        /// <summary>
        /// Like idParceiroFaturamento, this is an id kept as a scalar. Null means no value was
        /// recorded, and this class has no navigation property tied to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoFaturamentoContrato
        {
            get { return _idOperacaoFaturamentoContrato; }
            set
            {
                ReportPropertyChanging("idOperacaoFaturamentoContrato");
                _idOperacaoFaturamentoContrato = StructuralObject.SetValidValue(value, "idOperacaoFaturamentoContrato");
                ReportPropertyChanged("idOperacaoFaturamentoContrato");
            }
        }
        /// <summary>
        /// The setter has no equality check, so assigning the value the property already holds
        /// still calls both Report methods.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoEnviarNotificacaoSMS
        {
            get { return _idnNaoEnviarNotificacaoSMS; }
            set
            {
                ReportPropertyChanging("idnNaoEnviarNotificacaoSMS");
                // The Nullable overload is used here because the column allows null, so no
                // exception is possible for a null value.
                _idnNaoEnviarNotificacaoSMS = StructuralObject.SetValidValue(value, "idnNaoEnviarNotificacaoSMS");
                ReportPropertyChanged("idnNaoEnviarNotificacaoSMS");
            }
        }
        /// <summary>
        /// A separate flag from idnNaoEnviarNotificacaoSMS. Setting one never changes the other, so
        /// both must be set when they should agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoEnviarNotificacaoWhatsApp
        {
            get { return _idnNaoEnviarNotificacaoWhatsApp; }
            set
            {
                ReportPropertyChanging("idnNaoEnviarNotificacaoWhatsApp");
                _idnNaoEnviarNotificacaoWhatsApp = StructuralObject.SetValidValue(value, "idnNaoEnviarNotificacaoWhatsApp");
                ReportPropertyChanged("idnNaoEnviarNotificacaoWhatsApp");
            }
        }
        /// <summary>
        /// A nullable decimal with no bounds check in the setter, so any decimal value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> latitude
        {
            get { return _latitude; }
            set
            {
                ReportPropertyChanging("latitude");
                _latitude = StructuralObject.SetValidValue(value, "latitude");
                ReportPropertyChanged("latitude");
            }
        }
        /// <summary>
        /// Set independently of latitude, so one of the pair can be null while the other has a
        /// value. Code that needs both must test each one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> longitude
        {
            get { return _longitude; }
            set
            {
                ReportPropertyChanging("longitude");
                _longitude = StructuralObject.SetValidValue(value, "longitude");
                ReportPropertyChanged("longitude");
            }
        }
        /// <summary>
        /// A nullable int with no lower bound enforced. Zero and negative values pass through
        /// SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diasValidadeMinimaLote
        {
            get { return _diasValidadeMinimaLote; }
            set
            {
                ReportPropertyChanging("diasValidadeMinimaLote");
                _diasValidadeMinimaLote = StructuralObject.SetValidValue(value, "diasValidadeMinimaLote");
                ReportPropertyChanged("diasValidadeMinimaLote");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos")]
        public EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            // Each read goes to the RelationshipManager rather than to a field. The returned
            // EntityCollection tracks adds and removes for the
            // FK_AgendaCompromissos_parceiroUsuarioApp association.
            get
            {
                // The first argument is the association name qualified by its namespace, and the
                // second is the target role. A mismatch with the model metadata fails at run time,
                // not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos");
            }
            set
            {
                // Assigning null is silently ignored and leaves the current collection in place. A
                // non-null collection is wired in through InitializeRelatedCollection, which is
                // the path used when a DataMember-serialized entity is read back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_parceiro", "Animal")]
        public EntityCollection<Animal> Animal
        {
            // Animal rows linked through FK_Animal_parceiro, using the same pattern as
            // AgendaCompromissos: read through the RelationshipManager and initialize on set.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Animal>("ZalroLixModel.FK_Animal_parceiro", "Animal");
            }
            set
            {
                // As with every collection setter in this class, null leaves the relationship
                // untouched rather than clearing it. Remove items from the collection to unlink
                // them.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Animal>("ZalroLixModel.FK_Animal_parceiro", "Animal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_parceiro", "AutorizacaoSupervisor")]
        public EntityCollection<AutorizacaoSupervisor> AutorizacaoSupervisor
        {
            // Navigation over FK_AutorizacaoSupervisor_parceiro. XmlIgnore and SoapIgnore keep it
            // out of XML and SOAP serialization, while DataMember keeps it in data contract
            // serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "AutorizacaoSupervisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "AutorizacaoSupervisor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_Banco", "Banco")]
        public Banco Banco
        {
            // A single-valued end. The getter unwraps the EntityReference and returns its Value,
            // which is null when no Banco is related or the reference has not been loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_parceiro_Banco", "Banco").Value;
            }
            // Unlike the collection setters, this one has no null check. Assigning null clears the
            // relationship, and assigning an entity replaces any current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_parceiro_Banco", "Banco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Banco> BancoReference
        {
            // Exposes the EntityReference itself so callers can use members such as Load or
            // IsLoaded. Browsable(false) hides it from designer property grids.
            get
            {
                // Uses the same association and role strings as Banco, so both properties read and
                // write one shared relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_parceiro_Banco", "Banco");
            }
            set
            {
                // Null is ignored here. A non-null reference is attached with
                // InitializeRelatedReference, which is how an EntityReference read back from data
                // contract serialization gets bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Banco>("ZalroLixModel.FK_parceiro_Banco", "Banco", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_cidade", "cidade")]
        public cidade cidade
        {
            // A cidade related through FK_parceiro_cidade. The cidade1 property below targets the
            // same entity type through a different association, so the two are stored and changed
            // separately.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidade", "cidade").Value;
            }
            // Replaces or clears only the FK_parceiro_cidade relationship. The delivery
            // association used by cidade1 is not affected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            // The reference wrapper for the same FK_parceiro_cidade end that cidade reads, for
            // example to call Load before reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidade", "cidade", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_cidadeEntrega", "cidade")]
        public cidade cidade1
        {
            // A second link to cidade, over FK_parceiro_cidadeEntrega. Its role name is also
            // cidade, so only the association name keeps this end apart from the cidade property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidadeEntrega", "cidade").Value;
            }
            // Changing this relationship leaves the cidade property's relationship untouched. The
            // same city entity may be assigned to both.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidadeEntrega", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            // The reference wrapper for cidade1, bound to FK_parceiro_cidadeEntrega and not to
            // FK_parceiro_cidade. Swapping the strings would make it read the other city.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidadeEntrega", "cidade");
            }
            set
            {
                // The null check and InitializeRelatedReference behave as in BancoReference, but
                // on the delivery association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_parceiro_cidadeEntrega", "cidade", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            // A single optional CondicaoPagamento end, following the same get-and-set-Value
            // pattern as Banco.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            // Setting null removes the link to any payment condition; the related
            // CondicaoPagamento entity itself is not deleted by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            // Wraps the FK_parceiro_CondicaoPagamento end read by the CondicaoPagamento property,
            // so state changes through either one are seen by both.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                // A non-null reference is bound to this entity's end, and a null assignment is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_parceiro", "Condicional")]
        public EntityCollection<Condicional> Condicional
        {
            // Condicional rows linked through FK_Condicional_parceiro. Condicional1 below returns
            // a separate collection of the same type over FK_Condicional_parceiro1.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_parceiro", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_parceiro", "Condicional", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_parceiro1", "Condicional")]
        public EntityCollection<Condicional> Condicional1
        {
            // A Condicional added here is related over FK_Condicional_parceiro1 only. Adding the
            // same row to Condicional as well relates it through both associations.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_parceiro1", "Condicional");
            }
            set
            {
                // Initialization is keyed by FK_Condicional_parceiro1, so a collection passed here
                // never becomes the Condicional property's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_parceiro1", "Condicional", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_parceiro", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao
        {
            // Consignacao rows over FK_Consignacao_parceiro, the first of two associations to that
            // type.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_parceiro", "Consignacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_parceiro", "Consignacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_parceiro1", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao1
        {
            // The second Consignacao association, FK_Consignacao_parceiro1. Its contents are
            // independent of the Consignacao property even though the element type and role name
            // are the same.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_parceiro1", "Consignacao");
            }
            set
            {
                // As with the other paired collections, only the association string in this call
                // decides which end the supplied collection is bound to.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_parceiro1", "Consignacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contatos_parceiro", "Contatos")]
        public EntityCollection<Contatos> Contatos
        {
            // Contatos linked through FK_Contatos_parceiro. Contatos1 below uses
            // FK_Contatos_parceiroVendedorApp, so a contact can appear in either list, in both, or
            // in neither.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contatos>("ZalroLixModel.FK_Contatos_parceiro", "Contatos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contatos>("ZalroLixModel.FK_Contatos_parceiro", "Contatos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contatos_parceiroVendedorApp", "Contatos")]
        public EntityCollection<Contatos> Contatos1
        {
            // This is the FK_Contatos_parceiroVendedorApp end. Moving a contact from Contatos to
            // this collection means removing it there and adding it here, since the two are
            // tracked separately.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contatos>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "Contatos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contatos>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "Contatos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_parceiro", "cteDestinatario")]
        public EntityCollection<cteDestinatario> cteDestinatario
        {
            // cteDestinatario rows related over FK_cteDestinatario_parceiro. They are read lazily
            // through the RelationshipManager on each access to the property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_parceiro", "cteDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_parceiro", "cteDestinatario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet")]
        public EntityCollection<cteDocumentoTranspAnteriorElet> cteDocumentoTranspAnteriorElet
        {
            // Collection end of FK_cteDocumentoTranspAnteriorElet_parceiro. The role name matches
            // the entity type name, as it does for most ends in this class.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDocumentoTranspAnteriorElet>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet");
            }
            set
            {
                // Null is ignored here as in every collection setter above, so this property can
                // only be replaced by a non-null collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDocumentoTranspAnteriorElet>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet", value);
                }
            }
        }

        #endregion

    }
}
