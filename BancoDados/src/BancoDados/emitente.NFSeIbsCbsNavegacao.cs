/*
 * Extends the Entity Framework entity emitente with change-tracked scalar columns and with
 * navigation properties that reach related entities through the relationship manager. Each scalar
 * setter wraps the write between ReportPropertyChanging and ReportPropertyChanged, so the state
 * manager can capture the old value and mark the entity modified. Navigation getters ask the
 * relationship manager for the collection or reference of a named relationship in ZalroLixModel.
 * Their setters hand a supplied collection or reference to the manager and ignore null. DataMember
 * lets these members travel through DataContract serialization, while XmlIgnore and SoapIgnore
 * keep navigation properties out of XML and SOAP output.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public partial class emitente : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Nullable column. Null means no value is stored, so callers must test HasValue before
        /// reading Value, or use GetValueOrDefault, which yields 0 for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idFilialMovimentoFlex
        {
            // Reads the backing field directly, so a scalar read never touches the database or the
            // relationship manager.
            get
            {
                return _idFilialMovimentoFlex;
            }
            set
            {
                // Must run before the field changes, because the tracker records the current value
                // here as the original. If the assignment came first, the old value would be lost
                // and no change would be recorded.
                ReportPropertyChanging("idFilialMovimentoFlex");
                // For Nullable<int>, SetValidValue returns the value unchanged, null included, so
                // any int or null is accepted and no range is checked.
                _idFilialMovimentoFlex = StructuralObject.SetValidValue(value, "idFilialMovimentoFlex");
                // Completes the change begun two lines up. It marks the member modified and raises
                // PropertyChanged, so bound controls refresh only after the field already holds
                // the new value.
                ReportPropertyChanged("idFilialMovimentoFlex");
            }
        }
        /// <summary>
        /// The column is nullable, which matches the true passed to SetValidValue in the setter
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string indVersaoAbrasfACBr
        {
            get
            {
                return _indVersaoAbrasfACBr;
            }
            set
            {
                ReportPropertyChanging("indVersaoAbrasfACBr");
                // The true argument permits null. With false, assigning null would throw a
                // ConstraintException. No trimming or length check happens here, so the string is
                // stored exactly as given.
                _indVersaoAbrasfACBr = StructuralObject.SetValidValue(value, true, "indVersaoAbrasfACBr");
                ReportPropertyChanged("indVersaoAbrasfACBr");
            }
        }
        /// <summary>
        /// Three states: null, true and false. Code that tests the value with == true treats null
        /// the same as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnPermitirApenasUmServicoNFSe
        {
            get
            {
                return _idnPermitirApenasUmServicoNFSe;
            }
            set
            {
                ReportPropertyChanging("idnPermitirApenasUmServicoNFSe");
                // Same pattern as the int setters: null passes through SetValidValue untouched.
                _idnPermitirApenasUmServicoNFSe = StructuralObject.SetValidValue(value, "idnPermitirApenasUmServicoNFSe");
                ReportPropertyChanged("idnPermitirApenasUmServicoNFSe");
            }
        }
        /// <summary>
        /// Stored as a plain int. No set of allowed versions is enforced here, so any int or null
        /// reaches the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> versaoQrCodeNFCe
        {
            get
            {
                return _versaoQrCodeNFCe;
            }
            set
            {
                ReportPropertyChanging("versaoQrCodeNFCe");
                _versaoQrCodeNFCe = StructuralObject.SetValidValue(value, "versaoQrCodeNFCe");
                ReportPropertyChanged("versaoQrCodeNFCe");
            }
        }
        /// <summary>
        /// Another three-state flag. An entity created in code starts with null here unless the
        /// backing field is initialised, so callers should not assume false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnConsiderarIbsCbsTotalNota
        {
            get
            {
                return _idnConsiderarIbsCbsTotalNota;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarIbsCbsTotalNota");
                // The changing and changed notifications use the exact property name. A misspelt
                // name would make the tracker throw, because it matches the string against the
                // entity's mapped members.
                _idnConsiderarIbsCbsTotalNota = StructuralObject.SetValidValue(value, "idnConsiderarIbsCbsTotalNota");
                ReportPropertyChanged("idnConsiderarIbsCbsTotalNota");
            }
        }
        /// <summary>
        /// Nullable flag with the same null, true and false semantics as the other idn members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnCalcularIbsCbsIS
        {
            get
            {
                return _idnCalcularIbsCbsIS;
            }
            set
            {
                ReportPropertyChanging("idnCalcularIbsCbsIS");
                _idnCalcularIbsCbsIS = StructuralObject.SetValidValue(value, "idnCalcularIbsCbsIS");
                ReportPropertyChanged("idnCalcularIbsCbsIS");
            }
        }
        /// <summary>
        /// Setting this only changes the stored flag. No action is triggered by the setter itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnRealizarConfirmacaoMDeAutomaticamente
        {
            get
            {
                return _idnRealizarConfirmacaoMDeAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnRealizarConfirmacaoMDeAutomaticamente");
                _idnRealizarConfirmacaoMDeAutomaticamente = StructuralObject.SetValidValue(value, "idnRealizarConfirmacaoMDeAutomaticamente");
                ReportPropertyChanged("idnRealizarConfirmacaoMDeAutomaticamente");
            }
        }
        /// <summary>
        /// Any int or null is accepted. The setter does not restrict the value to a known list of
        /// codes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> indRegimeApuracaoTributariaSN
        {
            get
            {
                return _indRegimeApuracaoTributariaSN;
            }
            set
            {
                ReportPropertyChanging("indRegimeApuracaoTributariaSN");
                _indRegimeApuracaoTributariaSN = StructuralObject.SetValidValue(value, "indRegimeApuracaoTributariaSN");
                ReportPropertyChanged("indRegimeApuracaoTributariaSN");
            }
        }
        /// <summary>
        /// Bare key column rather than a navigation property. Setting it neither loads nor attaches
        /// any related entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idOperadorAPI
        {
            get
            {
                return _idOperadorAPI;
            }
            set
            {
                ReportPropertyChanging("idOperadorAPI");
                _idOperadorAPI = StructuralObject.SetValidValue(value, "idOperadorAPI");
                ReportPropertyChanged("idOperadorAPI");
            }
        }
        /// <summary>
        /// Nullable string stored as given. Because it carries DataMember, it is included whenever
        /// the entity is serialized with DataContract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tokenCiotOnline
        {
            get
            {
                return _tokenCiotOnline;
            }
            set
            {
                ReportPropertyChanging("tokenCiotOnline");
                // The true argument permits null, so clearing the token with null is allowed.
                _tokenCiotOnline = StructuralObject.SetValidValue(value, true, "tokenCiotOnline");
                ReportPropertyChanged("tokenCiotOnline");
            }
        }
        /// <summary>
        /// Flag column following the same changing, validate, changed sequence as every scalar
        /// above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnUtilizarNovaTelaNFSe
        {
            get
            {
                return _idnUtilizarNovaTelaNFSe;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarNovaTelaNFSe");
                _idnUtilizarNovaTelaNFSe = StructuralObject.SetValidValue(value, "idnUtilizarNovaTelaNFSe");
                ReportPropertyChanged("idnUtilizarNovaTelaNFSe");
            }
        }
        /// <summary>
        /// Nullable flag. A null value and false are distinct states in the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnUtilizarLayoutNacional
        {
            get
            {
                return _idnUtilizarLayoutNacional;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarLayoutNacional");
                _idnUtilizarLayoutNacional = StructuralObject.SetValidValue(value, "idnUtilizarLayoutNacional");
                ReportPropertyChanged("idnUtilizarLayoutNacional");
            }
        }
        /// <summary>
        /// Plain stored flag. Assigning it triggers nothing beyond change tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnAgendaConsultaMDe
        {
            get
            {
                return _idnAgendaConsultaMDe;
            }
            set
            {
                ReportPropertyChanging("idnAgendaConsultaMDe");
                _idnAgendaConsultaMDe = StructuralObject.SetValidValue(value, "idnAgendaConsultaMDe");
                ReportPropertyChanged("idnAgendaConsultaMDe");
            }
        }
        /// <summary>
        /// Nullable flag with the same three-state semantics as the other idn members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnOperaInsumosAgropecuarios
        {
            get
            {
                return _idnOperaInsumosAgropecuarios;
            }
            set
            {
                ReportPropertyChanging("idnOperaInsumosAgropecuarios");
                _idnOperaInsumosAgropecuarios = StructuralObject.SetValidValue(value, "idnOperaInsumosAgropecuarios");
                ReportPropertyChanged("idnOperaInsumosAgropecuarios");
            }
        }
        /// <summary>
        /// Nullable flag stored through the same tracked setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnUtilizarAliquotaInternaPadraoDifal
        {
            get
            {
                return _idnUtilizarAliquotaInternaPadraoDifal;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarAliquotaInternaPadraoDifal");
                _idnUtilizarAliquotaInternaPadraoDifal = StructuralObject.SetValidValue(value, "idnUtilizarAliquotaInternaPadraoDifal");
                ReportPropertyChanged("idnUtilizarAliquotaInternaPadraoDifal");
            }
        }
        /// <summary>
        /// Integer key column with no navigation property of its own in this class. Changing it
        /// does not update any loaded related object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idParceiroEmitente
        {
            get
            {
                return _idParceiroEmitente;
            }
            set
            {
                ReportPropertyChanging("idParceiroEmitente");
                _idParceiroEmitente = StructuralObject.SetValidValue(value, "idParceiroEmitente");
                ReportPropertyChanged("idParceiroEmitente");
            }
        }
        /// <summary>
        /// Free-text column that permits null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string responsavelTecnicoNome
        {
            get
            {
                return _responsavelTecnicoNome;
            }
            set
            {
                ReportPropertyChanging("responsavelTecnicoNome");
                _responsavelTecnicoNome = StructuralObject.SetValidValue(value, true, "responsavelTecnicoNome");
                ReportPropertyChanged("responsavelTecnicoNome");
            }
        }
        /// <summary>
        /// Nullable string with the same rules as responsavelTecnicoNome: null allowed and no
        /// length check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string responsavelTecnicoRegistro
        {
            get
            {
                return _responsavelTecnicoRegistro;
            }
            set
            {
                ReportPropertyChanging("responsavelTecnicoRegistro");
                _responsavelTecnicoRegistro = StructuralObject.SetValidValue(value, true, "responsavelTecnicoRegistro");
                ReportPropertyChanged("responsavelTecnicoRegistro");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML serializers from following related entities that refer
        /// back to this emitente and looping. DataContract serialization still includes the
        /// collection through DataMember.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_emitente", "ATMAverbacaoDeclaracao")]
        public EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                // The cast is needed because EntityObject implements IEntityWithRelationships
                // explicitly. The relationship name must equal ZalroLixModel plus the name in the
                // attribute, and the second argument names the target role; a mismatch throws at
                // run time. Whether the collection is filled on first access depends on the
                // context's lazy-loading setting; otherwise Load fetches the related rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "ATMAverbacaoDeclaracao");
            }
            // Used when the entity is rebuilt, for example by DataContract deserialization, to
            // give the relationship manager an existing collection.
            set
            {
                // A null assignment is silently ignored and leaves the current collection in
                // place. To remove relationships, call Clear or Remove on the collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
        /// <summary>
        /// One-to-many from emitente, exposed as an EntityCollection. Adding an item to it sets
        /// that item's relationship to this emitente.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizadosDownloadXML_emitente", "AutorizadosDownloadXML")]
        public EntityCollection<AutorizadosDownloadXML> AutorizadosDownloadXML
        {
            get
            {
                // Returns the same tracked collection object for this entity on each call, so
                // items added through one read are visible through the next.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizadosDownloadXML>("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "AutorizadosDownloadXML");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "AutorizadosDownloadXML", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_Caixa_emitente, with the same lazy-loading and null-setter
        /// behaviour as the collections above.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Caixa_emitente", "Caixa")]
        public EntityCollection<Caixa> Caixa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Caixa>("ZalroLixModel.FK_Caixa_emitente", "Caixa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_Caixa_emitente", "Caixa", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_CartaoLote_emitente. Removing an item from it breaks the
        /// relationship but does not delete the related entity.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_emitente", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_emitente", "CartaoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_CartaoLote_emitente", "CartaoLote", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_CartaoProdutos_emitente, following the same get and
        /// initialise pattern.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoProdutos_emitente", "CartaoProdutos")]
        public EntityCollection<CartaoProdutos> CartaoProdutos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoProdutos>("ZalroLixModel.FK_CartaoProdutos_emitente", "CartaoProdutos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_CartaoProdutos_emitente", "CartaoProdutos", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_emitente_cidade. The getter returns Value of the
        /// EntityReference, which is null when no city is related or the city has not been loaded.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_emitente_cidade", "cidade").Value;
            }
            // Unlike the collection setters, null is not ignored here. Assigning null removes the
            // relationship to the current city.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_emitente_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this member from designer property grids. The EntityReference
        /// exposes Load and EntityKey, so the related city's key can be read or set without loading
        /// the city.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_emitente_cidade", "cidade");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the reference. Set cidade to null
                // to remove the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("ZalroLixModel.FK_emitente_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// Collection of classificacaotributaria rows tied to this emitente through
        /// FK_classificacaotributaria_emitente.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_emitente", "classificacaotributaria")]
        public EntityCollection<classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_emitente", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_classificacaotributaria_emitente", "classificacaotributaria", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_Condicional_emitente, with null assignments to the setter
        /// ignored.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_emitente", "Condicional")]
        public EntityCollection<Condicional> Condicional
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_emitente", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_Condicional_emitente", "Condicional", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_Consignacao_emitente, following the same pattern.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_emitente", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_emitente", "Consignacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_Consignacao_emitente", "Consignacao", value);
                }
            }
        }
        /// <summary>
        /// Reference to a single Conta through FK_emitente_Conta. It is independent of Conta1,
        /// which uses another relationship to the same entity type.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Returns null when the relationship is empty or not yet loaded, so callers must
                // check for null before dereferencing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_Conta", "Conta").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("ZalroLixModel.FK_emitente_Conta", "Conta", value);
                }
            }
        }
        /// <summary>
        /// Second relationship to Conta, FK_emitente_ContaSelteto. It is tracked separately from
        /// Conta, so the two properties may hold the same Conta or different ones, and setting one
        /// never changes the other.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_ContaSelteto", "Conta")]
        public Conta Conta1
        {
            get
            {
                // Reads through FK_emitente_ContaSelteto, and it is null under the same conditions
                // as Conta.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_ContaSelteto", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_ContaSelteto", "Conta").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the FK_emitente_ContaSelteto relationship, hidden from designers
        /// like ContaReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Conta> Conta1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_emitente_ContaSelteto", "Conta");
            }
            set
            {
                // As with the other reference setters, null is ignored. Clear the relationship by
                // setting Conta1 to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("ZalroLixModel.FK_emitente_ContaSelteto", "Conta", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_Contrato_emitente, obtained from the relationship manager
        /// on each access.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_emitente", "Contrato")]
        public EntityCollection<Contrato> Contrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_emitente", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_Contrato_emitente", "Contrato", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_ctePrestacaoDesacordo_emitente, with the same serialization
        /// attributes as the other collections.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ctePrestacaoDesacordo_emitente", "ctePrestacaoDesacordo")]
        public EntityCollection<ctePrestacaoDesacordo> ctePrestacaoDesacordo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ctePrestacaoDesacordo>("ZalroLixModel.FK_ctePrestacaoDesacordo_emitente", "ctePrestacaoDesacordo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_ctePrestacaoDesacordo_emitente", "ctePrestacaoDesacordo", value);
                }
            }
        }
        /// <summary>
        /// Navigation collection for FK_ECF_emitente. Like every collection here, it reflects only
        /// what the context has loaded or added.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ECF_emitente", "ECF")]
        public EntityCollection<ECF> ECF
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ECF>("ZalroLixModel.FK_ECF_emitente", "ECF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("ZalroLixModel.FK_ECF_emitente", "ECF", value);
                }
            }
        }
    }
}
