/*
 * Maps one mdfeModalRodoviario row of ZalroLixModel to an Entity Framework EntityObject: an
 * integer key, an optional nota fiscal id, eleven nullable string columns, six child collections
 * and one reference to a notafiscal. Scalar writes all run the same sequence: a partial Changing
 * hook, ReportPropertyChanging, a validated store into the private field, ReportPropertyChanged
 * and a partial Changed hook. This lets the owning context track original and current values. Only
 * the key setter compares before writing. Navigation members keep no state here; each reads or
 * replaces a related end held by the relationship manager, looked up by relationship name and
 * target role.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for mdfeModalRodoviario in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeModalRodoviario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeModalRodoviario : EntityObject
    {
        /// <summary>
        /// Create a new mdfeModalRodoviario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeModalRodoviario CreatemdfeModalRodoviario(global::System.Int32 id)
        {
            // The factory only sets the key; the eleven strings and idNotaFiscal stay null, and
            // the six collections are empty when first read. Going through the id setter keeps the
            // hooks in the path: with _id initially 0, CreatemdfeModalRodoviario(12) fires
            // OnidChanging(12) and both notifications, but CreatemdfeModalRodoviario(0) fires
            // nothing.
            mdfeModalRodoviario mdfeModalRodoviario = new mdfeModalRodoviario();
            mdfeModalRodoviario.id = id;
            return mdfeModalRodoviario;
        }
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                // The comparison is on the raw Int32, so reassigning the same key is a no-op,
                // while any different value goes through the tracker. For an entity already
                // attached to a context, Entity Framework rejects a change to a key property.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging comes before the write so the tracker can record the
                    // old key as the original value while the field still holds it.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for id; the getter reads it directly and it is written only through the
        /// setter sequence above.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Declared without bodies. Another part of this partial class may implement them, and
        /// unimplemented partial methods are dropped together with every call to them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // No equality check guards this setter, so assigning the current idNotaFiscal, or
                // null again, still fires both hooks and both notifications.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Null passes straight through, and it is the value that leaves the column empty.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                // This and the ten string setters after it share one shape. The true argument to
                // SetValidValue marks each column nullable, so null is stored rather than
                // rejected.
                OnrntrcChanging(value);
                ReportPropertyChanging("rntrc");
                // The name literals passed to the report calls and to SetValidValue must equal the
                // property name, since the tracker finds the member by that string and validation
                // errors cite it.
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
                OnrntrcChanged();
            }
        }
        private string _rntrc;
        partial void OnrntrcChanging(string value);
        partial void OnrntrcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ciot
        {
            get
            {
                return _ciot;
            }
            set
            {
                OnciotChanging(value);
                ReportPropertyChanging("ciot");
                // Stored exactly as given. This class does no trimming, length or format check, so
                // a rule on ciot has to live elsewhere, for example in an OnciotChanging
                // implementation that throws before anything is reported.
                _ciot = StructuralObject.SetValidValue(value, true, "ciot");
                ReportPropertyChanged("ciot");
                OnciotChanged();
            }
        }
        private string _ciot;
        partial void OnciotChanging(string value);
        partial void OnciotChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpjResponsavelGeracaoCIOT
        {
            get
            {
                return _cpfCnpjResponsavelGeracaoCIOT;
            }
            set
            {
                OncpfCnpjResponsavelGeracaoCIOTChanging(value);
                ReportPropertyChanging("cpfCnpjResponsavelGeracaoCIOT");
                // Each of the three literals spells cpfCnpjResponsavelGeracaoCIOT in full. A
                // mismatch in any one would make the reports name a different member from the
                // field actually written.
                _cpfCnpjResponsavelGeracaoCIOT = StructuralObject.SetValidValue(value, true, "cpfCnpjResponsavelGeracaoCIOT");
                ReportPropertyChanged("cpfCnpjResponsavelGeracaoCIOT");
                OncpfCnpjResponsavelGeracaoCIOTChanged();
            }
        }
        private string _cpfCnpjResponsavelGeracaoCIOT;
        partial void OncpfCnpjResponsavelGeracaoCIOTChanging(string value);
        partial void OncpfCnpjResponsavelGeracaoCIOTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoAgendamentoPorto
        {
            get
            {
                return _codigoAgendamentoPorto;
            }
            set
            {
                OncodigoAgendamentoPortoChanging(value);
                ReportPropertyChanging("codigoAgendamentoPorto");
                // codigoAgendamentoPorto is a plain column with no navigation behind it, so
                // nothing else on this entity changes when it is set.
                _codigoAgendamentoPorto = StructuralObject.SetValidValue(value, true, "codigoAgendamentoPorto");
                ReportPropertyChanged("codigoAgendamentoPorto");
                OncodigoAgendamentoPortoChanged();
            }
        }
        private string _codigoAgendamentoPorto;
        partial void OncodigoAgendamentoPortoChanging(string value);
        partial void OncodigoAgendamentoPortoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoCarga
        {
            get
            {
                return _tipoCarga;
            }
            set
            {
                OntipoCargaChanging(value);
                ReportPropertyChanging("tipoCarga");
                // Whatever text is assigned is kept verbatim; this class never maps it onto a
                // fixed set of values or checks it against one.
                _tipoCarga = StructuralObject.SetValidValue(value, true, "tipoCarga");
                ReportPropertyChanged("tipoCarga");
                OntipoCargaChanged();
            }
        }
        private string _tipoCarga;
        partial void OntipoCargaChanging(string value);
        partial void OntipoCargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string produtoPredominante
        {
            get
            {
                return _produtoPredominante;
            }
            set
            {
                OnprodutoPredominanteChanging(value);
                ReportPropertyChanging("produtoPredominante");
                // As with the other strings, setting produtoPredominante to its current value
                // still raises the hooks and notifications.
                _produtoPredominante = StructuralObject.SetValidValue(value, true, "produtoPredominante");
                ReportPropertyChanged("produtoPredominante");
                OnprodutoPredominanteChanged();
            }
        }
        private string _produtoPredominante;
        partial void OnprodutoPredominanteChanging(string value);
        partial void OnprodutoPredominanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cEAN
        {
            get
            {
                return _cEAN;
            }
            set
            {
                OncEANChanging(value);
                ReportPropertyChanging("cEAN");
                // Held as a string, so leading zeros and any other characters in the assigned text
                // are kept as they are.
                _cEAN = StructuralObject.SetValidValue(value, true, "cEAN");
                ReportPropertyChanged("cEAN");
                OncEANChanged();
            }
        }
        private string _cEAN;
        partial void OncEANChanging(string value);
        partial void OncEANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NCM
        {
            get
            {
                return _NCM;
            }
            set
            {
                OnNCMChanging(value);
                ReportPropertyChanging("NCM");
                // Validation here is only the nullable check; content and length are not inspected
                // before the value reaches _NCM.
                _NCM = StructuralObject.SetValidValue(value, true, "NCM");
                ReportPropertyChanged("NCM");
                OnNCMChanged();
            }
        }
        private string _NCM;
        partial void OnNCMChanging(string value);
        partial void OnNCMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cepCarrega
        {
            get
            {
                return _cepCarrega;
            }
            set
            {
                OncepCarregaChanging(value);
                ReportPropertyChanging("cepCarrega");
                // cepCarrega and cepDescarrega are independent columns, so setting one never
                // touches the other.
                _cepCarrega = StructuralObject.SetValidValue(value, true, "cepCarrega");
                ReportPropertyChanged("cepCarrega");
                OncepCarregaChanged();
            }
        }
        private string _cepCarrega;
        partial void OncepCarregaChanging(string value);
        partial void OncepCarregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cepDescarrega
        {
            get
            {
                return _cepDescarrega;
            }
            set
            {
                OncepDescarregaChanging(value);
                ReportPropertyChanging("cepDescarrega");
                // The Changed hook runs after ReportPropertyChanged, so an OncepDescarregaChanged
                // implementation already sees the new value in the property.
                _cepDescarrega = StructuralObject.SetValidValue(value, true, "cepDescarrega");
                ReportPropertyChanged("cepDescarrega");
                OncepDescarregaChanged();
            }
        }
        private string _cepDescarrega;
        partial void OncepDescarregaChanging(string value);
        partial void OncepDescarregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string categoriaCombinacaoVeicular
        {
            get
            {
                return _categoriaCombinacaoVeicular;
            }
            set
            {
                OncategoriaCombinacaoVeicularChanging(value);
                ReportPropertyChanging("categoriaCombinacaoVeicular");
                // OncategoriaCombinacaoVeicularChanging runs before ReportPropertyChanging. An
                // implementation that throws stops the assignment with nothing reported and the
                // old value still in place.
                _categoriaCombinacaoVeicular = StructuralObject.SetValidValue(value, true, "categoriaCombinacaoVeicular");
                ReportPropertyChanged("categoriaCombinacaoVeicular");
                OncategoriaCombinacaoVeicularChanged();
            }
        }
        private string _categoriaCombinacaoVeicular;
        partial void OncategoriaCombinacaoVeicularChanging(string value);
        partial void OncategoriaCombinacaoVeicularChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque")]
        public EntityCollection<mdfeMrVeiculoReboque> mdfeMrVeiculoReboque
        {
            get
            {
                // GetRelatedCollection returns the related end the relationship manager keeps for
                // this relationship and role, so repeated reads give the same EntityCollection,
                // and Add or Remove on it changes the association itself. XmlIgnore and SoapIgnore
                // keep the six collections and the notafiscal reference out of XML output, while
                // DataMember keeps them in DataContract serialization, where IsReference=true lets
                // shared and cyclic references round-trip.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrVeiculoReboque>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque");
            }
            set
            {
                // Assigning null is silently ignored. A non-null collection, such as one a
                // DataContract serializer builds, is bound through InitializeRelatedCollection
                // instead of being copied item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrVeiculoReboque>("ZalroLixModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeMrVeiculoReboque", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao")]
        public EntityCollection<mdfeMrVeiculoTracao> mdfeMrVeiculoTracao
        {
            get
            {
                // Same pattern as the other collections, but under the FK_mdfeMrVeiculoTracao
                // relationship. The getter and setter literals must agree, or they address
                // different related ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrVeiculoTracao>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrVeiculoTracao>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeMrVeiculoTracao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas")]
        public EntityCollection<mdfeMrMotoristas> mdfeMrMotoristas
        {
            get
            {
                // Each navigation pairs a relationship name prefixed with ZalroLixModel and the
                // target role. Here the role mdfeMrMotoristas selects the many side of that
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrMotoristas>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrMotoristas>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeMrMotoristas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio")]
        public EntityCollection<mdfeMrValePedagio> mdfeMrValePedagio
        {
            get
            {
                // Reading the collection on a new, unattached entity gives an empty
                // EntityCollection, not null, so callers can add mdfeMrValePedagio items before
                // the entity joins a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrValePedagio>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrValePedagio>("ZalroLixModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeMrValePedagio", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico")]
        public EntityCollection<mdfeMrContratanteServico> mdfeMrContratanteServico
        {
            get
            {
                // The setter below replaces nothing when given null, so there is no way through
                // this property to detach the whole mdfeMrContratanteServico collection at once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrContratanteServico>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrContratanteServico>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeMrContratanteServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete")]
        public EntityCollection<mdfeMrPagamentoFrete> mdfeMrPagamentoFrete
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete");
            }
            set
            {
                // Like every collection setter here, it only initializes from a supplied non-null
                // collection. Changing individual members goes through the EntityCollection the
                // getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeMrPagamentoFrete", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeModalRodoviario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Unlike the collections, this is a single related notafiscal, returned as the
                // Value of the EntityReference for FK_mdfeModalRodoviario_notafiscal, or null when
                // none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal").Value;
            }
            // Writing Value, including null, changes the association directly, which differs from
            // notafiscalReference, whose setter skips null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can load or
                // inspect the relationship without going through the entity property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal");
            }
            set
            {
                // A non-null reference is bound through InitializeRelatedReference; null leaves
                // the current EntityReference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "notafiscal", value);
                }
            }
        }
    
        #endregion
    }
}
