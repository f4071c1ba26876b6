/*
 * Defines the Entity Framework entity mdfeModalRodoviario of LanriLinModel, keyed by id, with an
 * optional idNotaFiscal, eleven optional text columns, one link to a notafiscal and six child
 * collections. Every scalar setter, except one given an unchanged id, wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged so the ObjectContext change tracker records the
 * edit. Each value first passes through StructuralObject.SetValidValue, which checks it against
 * the column's nullability. Navigation properties keep no fields of their own: each asks the
 * RelationshipManager inherited from EntityObject for the end named by a relationship name and
 * role, so this object, its context and the related entities all share that link.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The attributes bind the class to the conceptual type of the same name in LanriLinModel and
    /// make it serializable; DataContract with IsReference=true writes each instance once and
    /// refers back to it after that, so graphs whose children point back at this parent serialize
    /// without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeModalRodoviario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mdfeModalRodoviario : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set, so every other scalar starts as null
        /// and no related entities are linked yet; for example CreatemdfeModalRodoviario(7) gives
        /// id 7 and idNotaFiscal null.
        /// </summary>
        public static mdfeModalRodoviario CreatemdfeModalRodoviario(int id)
        {
            mdfeModalRodoviario mdfeModalRodoviario = new mdfeModalRodoviario();
            mdfeModalRodoviario.id = id;
            return mdfeModalRodoviario;
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true with IsNullable=false marks it
        /// as the required column that identifies the row.
        /// </summary>
        private int _id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a different value goes through the notification pair; the change tracker
                // rejects key edits on an entity it tracks outside the Added state, so this check
                // lets code reassign the same id, such as 5 over 5, without tripping that rule.
                if (_id != value)
                {
                    // Changing must come before the field write and Changed after it: the tracker
                    // takes the original value at the first call and marks the property modified
                    // at the second, so swapping or skipping either leaves the edit recorded
                    // wrongly or not at all.
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Optional column; unlike id, its setter has no equality check, so assigning the current
        /// value still raises both notifications and can mark the property modified.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// This and every text column after it are optional: SetValidValue is called with true as
        /// the nullable flag, so null is stored as given instead of being rejected.
        /// </summary>
        private string _rntrc;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                this.ReportPropertyChanging("rntrc");
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                this.ReportPropertyChanged("rntrc");
            }
        }
        private string _ciot;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ciot
        {
            get
            {
                return _ciot;
            }
            set
            {
                this.ReportPropertyChanging("ciot");
                _ciot = StructuralObject.SetValidValue(value, true, "ciot");
                this.ReportPropertyChanged("ciot");
            }
        }
        private string _cpfCnpjResponsavelGeracaoCIOT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cpfCnpjResponsavelGeracaoCIOT
        {
            get
            {
                return _cpfCnpjResponsavelGeracaoCIOT;
            }
            set
            {
                this.ReportPropertyChanging("cpfCnpjResponsavelGeracaoCIOT");
                _cpfCnpjResponsavelGeracaoCIOT = StructuralObject.SetValidValue(value, true, "cpfCnpjResponsavelGeracaoCIOT");
                this.ReportPropertyChanged("cpfCnpjResponsavelGeracaoCIOT");
            }
        }
        private string _codigoAgendamentoPorto;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoAgendamentoPorto
        {
            get
            {
                return _codigoAgendamentoPorto;
            }
            set
            {
                this.ReportPropertyChanging("codigoAgendamentoPorto");
                _codigoAgendamentoPorto = StructuralObject.SetValidValue(value, true, "codigoAgendamentoPorto");
                this.ReportPropertyChanged("codigoAgendamentoPorto");
            }
        }
        private string _tipoCarga;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tipoCarga
        {
            get
            {
                return _tipoCarga;
            }
            set
            {
                this.ReportPropertyChanging("tipoCarga");
                _tipoCarga = StructuralObject.SetValidValue(value, true, "tipoCarga");
                this.ReportPropertyChanged("tipoCarga");
            }
        }
        private string _produtoPredominante;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string produtoPredominante
        {
            get
            {
                return _produtoPredominante;
            }
            set
            {
                this.ReportPropertyChanging("produtoPredominante");
                _produtoPredominante = StructuralObject.SetValidValue(value, true, "produtoPredominante");
                this.ReportPropertyChanged("produtoPredominante");
            }
        }
        private string _cEAN;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cEAN
        {
            get
            {
                return _cEAN;
            }
            set
            {
                this.ReportPropertyChanging("cEAN");
                _cEAN = StructuralObject.SetValidValue(value, true, "cEAN");
                this.ReportPropertyChanged("cEAN");
            }
        }
        private string _NCM;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NCM
        {
            get
            {
                return _NCM;
            }
            set
            {
                this.ReportPropertyChanging("NCM");
                _NCM = StructuralObject.SetValidValue(value, true, "NCM");
                this.ReportPropertyChanged("NCM");
            }
        }
        /// <summary>
        /// Like the other text columns, cepCarrega gets no length or format check here; any string,
        /// empty included, reaches the field once the null check passes.
        /// </summary>
        private string _cepCarrega;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cepCarrega
        {
            get
            {
                return _cepCarrega;
            }
            set
            {
                this.ReportPropertyChanging("cepCarrega");
                _cepCarrega = StructuralObject.SetValidValue(value, true, "cepCarrega");
                this.ReportPropertyChanged("cepCarrega");
            }
        }
        private string _cepDescarrega;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cepDescarrega
        {
            get
            {
                return _cepDescarrega;
            }
            set
            {
                this.ReportPropertyChanging("cepDescarrega");
                _cepDescarrega = StructuralObject.SetValidValue(value, true, "cepDescarrega");
                this.ReportPropertyChanged("cepDescarrega");
            }
        }
        private string _categoriaCombinacaoVeicular;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string categoriaCombinacaoVeicular
        {
            get
            {
                return _categoriaCombinacaoVeicular;
            }
            set
            {
                this.ReportPropertyChanging("categoriaCombinacaoVeicular");
                _categoriaCombinacaoVeicular = StructuralObject.SetValidValue(value, true, "categoriaCombinacaoVeicular");
                this.ReportPropertyChanged("categoriaCombinacaoVeicular");
            }
        }
        /// <summary>
        /// Child collection for FK_mdfeMrMotoristas_mdfeModalRodoviario; the getter returns the
        /// RelationshipManager's live EntityCollection, so adding or removing items edits the same
        /// link that mdfeMrMotoristas.mdfeModalRodoviario reads from the other end. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output, while DataMember still includes it in
        /// DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas")]
        public EntityCollection<mdfeMrMotoristas> mdfeMrMotoristas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrMotoristas>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas");
            }
            set
            {
                // A null assignment is ignored and the current collection stays; a non-null one is
                // attached through InitializeRelatedCollection instead of being copied item by
                // item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrMotoristas>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for mdfeMrValePedagio; the relationship string in the getter and setter
        /// must match the name in the attribute, or the manager resolves a different or unknown
        /// relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio")]
        public EntityCollection<mdfeMrValePedagio> mdfeMrValePedagio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrValePedagio>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrValePedagio>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio", value);
                }
            }
        }
        /// <summary>
        /// Child collection for mdfeMrVeiculoReboque, built on its own relationship name the same
        /// way as the collections above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque")]
        public EntityCollection<mdfeMrVeiculoReboque> mdfeMrVeiculoReboque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrVeiculoReboque>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrVeiculoReboque>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque", value);
                }
            }
        }
        /// <summary>
        /// Child collection for mdfeMrVeiculoTracao; its relationship name is separate from the
        /// reboque one, so the two sets of vehicles never share a link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao")]
        public EntityCollection<mdfeMrVeiculoTracao> mdfeMrVeiculoTracao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrVeiculoTracao>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrVeiculoTracao>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao", value);
                }
            }
        }
        /// <summary>
        /// Its other end is mdfeMrContratanteServico.mdfeModalRodoviario, whose idModalRodoviario
        /// column is required, unlike the one in mdfeMrMotoristas.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico")]
        public EntityCollection<mdfeMrContratanteServico> mdfeMrContratanteServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrContratanteServico>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrContratanteServico>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico", value);
                }
            }
        }
        /// <summary>
        /// Single reference to a notafiscal; Value may be null when nothing is linked or the
        /// related row has not been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeModalRodoviario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal").Value;
            }
            // Assigning sets the reference's Value, so null removes the link and another
            // notafiscal replaces the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, with Load, IsLoaded and EntityKey, instead of only
        /// its Value; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal");
            }
            set
            {
                // As with the collections, null is ignored and a non-null reference is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// Sixth child collection, for mdfeMrPagamentoFrete, following the same getter and
        /// null-ignoring setter pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete")]
        public EntityCollection<mdfeMrPagamentoFrete> mdfeMrPagamentoFrete
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrPagamentoFrete>("LanriLinModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrPagamentoFrete>("LanriLinModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete", value);
                }
            }
        }
    }
}
