#pragma warning disable 1591

namespace DravaNor
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="notafiscal")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class notafiscal : global::System.Data.Objects.DataClasses.EntityObject, DravaNor.Interfaces.IValidacao
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> nfeCodigoMensagem
        {
            // Returns the backing field without any load or lookup; null means the column holds no
            // value, which is not the same as zero.
            get
            {
                return _nfeCodigoMensagem;
            }
            // The other scalar setters repeat this sequence exactly, so any change to the order
            // made here should be kept in step with all of them.
            set
            {
                // This must run before the field is overwritten, because the change tracker reads
                // the current value here to keep as the original. Called after the assignment, it
                // would record the new value as the original and the update would see no change.
                this.ReportPropertyChanging("nfeCodigoMensagem");
                // The Nullable<int> overload of SetValidValue returns its argument unchanged, null
                // included, so no value is rejected here.
                _nfeCodigoMensagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "nfeCodigoMensagem");
                // Raises PropertyChanged for data binding and lets an attached context mark the
                // entity Modified. The name must equal the one given to ReportPropertyChanging,
                // since the tracker pairs the two calls.
                this.ReportPropertyChanged("nfeCodigoMensagem");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nfeMensagem
        {
            // Returns the stored reference as is; strings are immutable, so a caller cannot alter
            // the message through it.
            get
            {
                return _nfeMensagem;
            }
            // A string setter differs from the numeric ones only in the SetValidValue overload it
            // calls, which takes an extra nullability flag.
            set
            {
                // Fires PropertyChanging for listeners and lets the tracker capture the current
                // message before it is replaced.
                this.ReportPropertyChanging("nfeMensagem");
                // The true argument is isNullable and lets a null string through; with false, a
                // null would throw a ConstraintException. The text is stored as given, with no
                // trimming and no length check.
                _nfeMensagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfeMensagem");
                // After this call an attached entity is Modified with this property flagged, so
                // SaveChanges includes the column in its update.
                this.ReportPropertyChanged("nfeMensagem");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnRascunho
        {
            // Reads a three-state flag: null, true or false.
            get
            {
                // Callers must treat null apart from false. For example, idnRascunho == true
                // yields false when the value is null, and idnRascunho.Value throws
                // InvalidOperationException on null.
                return _idnRascunho;
            }
            set
            {
                // When the entity is attached, the tracker looks this name up in the entity's
                // metadata, so it must spell the model property exactly.
                this.ReportPropertyChanging("idnRascunho");
                // A Nullable<bool> passes through unchanged; no value is refused.
                _idnRascunho = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRascunho");
                this.ReportPropertyChanged("idnRascunho");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteINSSPerReducaoBC
        {
            // A decimal keeps exact base-ten digits, so a stored 12.50 reads back with the same
            // value and no binary rounding.
            get
            {
                return _cteINSSPerReducaoBC;
            }
            set
            {
                this.ReportPropertyChanging("cteINSSPerReducaoBC");
                // No range check happens here: any decimal, negative or large, is kept as given,
                // and only the database column can refuse it on save.
                _cteINSSPerReducaoBC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteINSSPerReducaoBC");
                this.ReportPropertyChanged("cteINSSPerReducaoBC");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorBaseComissao
        {
            get
            {
                return _valorBaseComissao;
            }
            // This setter has no equality check, like the others, so assigning the value the
            // property already holds still goes through the tracker.
            set
            {
                // When the entity is not attached to a context, this call still raises
                // PropertyChanging, but no state entry is touched.
                this.ReportPropertyChanging("valorBaseComissao");
                _valorBaseComissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBaseComissao");
                this.ReportPropertyChanged("valorBaseComissao");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPagamentoComissao
        {
            get
            {
                // Returns the DateTime with whatever Kind it was given; no UTC or local conversion
                // happens on read.
                return _dataPagamentoComissao;
            }
            set
            {
                this.ReportPropertyChanging("dataPagamentoComissao");
                // SetValidValue passes the DateTime through without changing its Kind or its time
                // of day, so a value set with a time keeps it.
                _dataPagamentoComissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataPagamentoComissao");
                this.ReportPropertyChanged("dataPagamentoComissao");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnArquivoXMLImportado
        {
            get
            {
                return _idnArquivoXMLImportado;
            }
            // Assigning null stores "unknown" rather than false, which the IsNullable=true in the
            // property attribute allows.
            set
            {
                this.ReportPropertyChanging("idnArquivoXMLImportado");
                _idnArquivoXMLImportado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnArquivoXMLImportado");
                this.ReportPropertyChanged("idnArquivoXMLImportado");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> indIntermediadorMarketplace
        {
            get
            {
                return _indIntermediadorMarketplace;
            }
            set
            {
                this.ReportPropertyChanging("indIntermediadorMarketplace");
                _indIntermediadorMarketplace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "indIntermediadorMarketplace");
                this.ReportPropertyChanged("indIntermediadorMarketplace");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjIntermediador
        {
            get
            {
                // An empty string and null are different values here. Both are stored as given,
                // and the setter does not trim, pad or count digits.
                return _cnpjIntermediador;
            }
            set
            {
                this.ReportPropertyChanging("cnpjIntermediador");
                // No format or length check is done. A value longer than the database column is
                // caught, if at all, only when SaveChanges runs.
                _cnpjIntermediador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjIntermediador");
                this.ReportPropertyChanged("cnpjIntermediador");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificadorIntermediador
        {
            get
            {
                return _identificadorIntermediador;
            }
            set
            {
                this.ReportPropertyChanging("identificadorIntermediador");
                // Null is accepted because isNullable is true. Every string setter in this class
                // passes true, so none of them rejects null.
                _identificadorIntermediador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "identificadorIntermediador");
                this.ReportPropertyChanged("identificadorIntermediador");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediNumeroOS
        {
            get
            {
                // The value is kept as a string, so leading zeros, as in 000123, survive the round
                // trip.
                return _ediNumeroOS;
            }
            set
            {
                this.ReportPropertyChanging("ediNumeroOS");
                _ediNumeroOS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ediNumeroOS");
                this.ReportPropertyChanged("ediNumeroOS");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediNumeroContainer
        {
            get
            {
                return _ediNumeroContainer;
            }
            set
            {
                // The Changing notification comes before the assignment, so a PropertyChanging
                // listener still reads the previous value from the property.
                this.ReportPropertyChanging("ediNumeroContainer");
                _ediNumeroContainer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ediNumeroContainer");
                this.ReportPropertyChanged("ediNumeroContainer");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediTipoContainer
        {
            get
            {
                return _ediTipoContainer;
            }
            set
            {
                this.ReportPropertyChanging("ediTipoContainer");
                _ediTipoContainer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ediTipoContainer");
                this.ReportPropertyChanged("ediTipoContainer");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediNumeroNFe
        {
            get
            {
                // The value is held as text like the other edi properties, so a comparison with an
                // integer needs a conversion by the caller.
                return _ediNumeroNFe;
            }
            set
            {
                this.ReportPropertyChanging("ediNumeroNFe");
                _ediNumeroNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ediNumeroNFe");
                this.ReportPropertyChanged("ediNumeroNFe");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteValorCusto
        {
            get
            {
                return _cteValorCusto;
            }
            set
            {
                this.ReportPropertyChanging("cteValorCusto");
                // The decimal overload accepts null and any value; the number of decimal places is
                // not limited in this setter.
                _cteValorCusto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteValorCusto");
                this.ReportPropertyChanged("cteValorCusto");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> mdfeKmTotal
        {
            get
            {
                return _mdfeKmTotal;
            }
            set
            {
                this.ReportPropertyChanging("mdfeKmTotal");
                _mdfeKmTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "mdfeKmTotal");
                this.ReportPropertyChanged("mdfeKmTotal");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnMinutaEletronica
        {
            get
            {
                // Returns the raw flag. GetValueOrDefault() treats null as false, giving false for
                // both null and false.
                return _idnMinutaEletronica;
            }
            set
            {
                this.ReportPropertyChanging("idnMinutaEletronica");
                _idnMinutaEletronica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnMinutaEletronica");
                this.ReportPropertyChanged("idnMinutaEletronica");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnIgnorarEstoque
        {
            get
            {
                return _idnIgnorarEstoque;
            }
            // This is the same nullable-flag setter as the others; only the name strings differ,
            // and they must stay equal to the property name in the model.
            set
            {
                this.ReportPropertyChanging("idnIgnorarEstoque");
                _idnIgnorarEstoque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnIgnorarEstoque");
                this.ReportPropertyChanged("idnIgnorarEstoque");
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> versaoCTeCTeOS
        {
            get
            {
                // A nullable int, so an unset version reads as null rather than as a default
                // number.
                return _versaoCTeCTeOS;
            }
            set
            {
                this.ReportPropertyChanging("versaoCTeCTeOS");
                // This is the last scalar setter. The properties after it keep no fields and send
                // every read and write through the RelationshipManager.
                _versaoCTeCTeOS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "versaoCTeCTeOS");
                this.ReportPropertyChanged("versaoCTeCTeOS");
            }
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade", "cidade")]
        public DravaNor.cidade cidade
        {
            // Each access asks the RelationshipManager for the reference; nothing is cached in a
            // field of this object.
            get
            {
                // Returns the Value of the EntityReference for FK_notafiscal_cidade, target role
                // cidade. It is null unless the related row has been loaded, through Include, a
                // Load call on cidadeReference, or lazy loading when the context allows it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade", "cidade").Value;
            }
            // Assigning Value replaces the related entity for this relationship; assigning null
            // removes the relationship in the context.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cidade> cidadeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, check IsLoaded, or
                // set EntityKey to relate by key without fetching the cidade.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade", "cidade");
            }
            set
            {
                // A null assignment is skipped, leaving the existing reference in place.
                // InitializeRelatedReference binds a reference created elsewhere, such as by a
                // serializer, to this entity's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade1", "cidade")]
        public DravaNor.cidade cidade1
        {
            get
            {
                // This has the same target type as cidade but a different relationship,
                // FK_notafiscal_cidade1, so cidade, cidade1 and cidade2 are three independent
                // links. Swapping the relationship strings would read or write the wrong link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade1", "cidade").Value;
            }
            // Setting cidade1 changes only the FK_notafiscal_cidade1 link; cidade and cidade2 keep
            // their own values, even when all three point to the same cidade row.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade1", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cidade> cidade1Reference
        {
            get
            {
                // To load the second link, call Load on this reference; calling Load on
                // cidadeReference loads only the first link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade1", "cidade");
            }
            set
            {
                // Because null is skipped, cidade1Reference = null has no effect and the manager
                // keeps the reference it already holds.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade1", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade2", "cidade")]
        public DravaNor.cidade cidade2
        {
            get
            {
                // This is the third cidade link, under FK_notafiscal_cidade2. For example, setting
                // cidade to A and cidade2 to B leaves cidade1 as it was.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade2", "cidade").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade2", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cidade> cidade2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade2", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cidade>("LanriLinModel.FK_notafiscal_cidade2", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_notafiscal", "CondicionalFaturado")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                // Returns the live EntityCollection. Add and Remove on it change relationships
                // tracked by the context, and it holds only the rows loaded so far until Load is
                // called.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "CondicionalFaturado");
            }
            set
            {
                // A null collection is ignored. A non-null one is bound to this entity through
                // InitializeRelatedCollection, which attaches a collection built elsewhere, such
                // as by a serializer.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "CondicionalFaturado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteCarga_notafiscal", "cteCarga")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteCarga> cteCarga
        {
            get
            {
                // The class is a data contract with IsReference=true, so items in this collection
                // that refer back to this entity can be serialized without endless recursion.
                // XmlIgnore keeps XmlSerializer from writing the collection at all.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteCarga>("LanriLinModel.FK_cteCarga_notafiscal", "cteCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteCarga>("LanriLinModel.FK_cteCarga_notafiscal", "cteCarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteComplemento_notafiscal", "cteComplemento")]
        public DravaNor.cteComplemento cteComplemento
        {
            get
            {
                // This is a single related cteComplemento, not a collection; null means none is
                // loaded or none exists.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteComplemento>("LanriLinModel.FK_cteComplemento_notafiscal", "cteComplemento").Value;
            }
            // Assigning a different cteComplemento moves the relationship to it, and the previous
            // one loses its link to this entity.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteComplemento>("LanriLinModel.FK_cteComplemento_notafiscal", "cteComplemento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cteComplemento> cteComplementoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteComplemento>("LanriLinModel.FK_cteComplemento_notafiscal", "cteComplemento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cteComplemento>("LanriLinModel.FK_cteComplemento_notafiscal", "cteComplemento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteComponentes_notafiscal", "cteComponentes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteComponentes> cteComponentes
        {
            get
            {
                // Adding an item here also sets that item's side of FK_cteComponentes_notafiscal,
                // because both ends share one relationship in the manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteComponentes>("LanriLinModel.FK_cteComponentes_notafiscal", "cteComponentes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteComponentes>("LanriLinModel.FK_cteComponentes_notafiscal", "cteComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_notafiscal", "cteDestinatario")]
        public DravaNor.cteDestinatario cteDestinatario
        {
            get
            {
                // A read returns null when the related cteDestinatario is not loaded. Check
                // cteDestinatarioReference.IsLoaded to tell that case apart from there being no
                // related row.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_notafiscal", "cteDestinatario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_notafiscal", "cteDestinatario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cteDestinatario> cteDestinatarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_notafiscal", "cteDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_notafiscal", "cteDestinatario", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteDocumentoTranspAnteriorElet> cteDocumentoTranspAnteriorElet
        {
            get
            {
                // This collection is kept separate from cteDocumentoTranspAnteriorPapel below:
                // each has its own relationship and entity type, so an item added here never
                // appears there.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDocumentoTranspAnteriorElet>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDocumentoTranspAnteriorElet>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteDocumentoTranspAnteriorPapel> cteDocumentoTranspAnteriorPapel
        {
            get
            {
                // The relationship string is FK_cteDocumentoTranspAnterior_notafiscal, without
                // Papel. It must stay as the model names it and cannot be derived from the
                // property name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDocumentoTranspAnteriorPapel>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDocumentoTranspAnteriorPapel>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDuplicata_notafiscal", "cteDuplicata")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteDuplicata> cteDuplicata
        {
            get
            {
                // Enumerating before Load, lazy loading or an Include yields only the entities of
                // this relationship already in the context, which may be none.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDuplicata>("LanriLinModel.FK_cteDuplicata_notafiscal", "cteDuplicata");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDuplicata>("LanriLinModel.FK_cteDuplicata_notafiscal", "cteDuplicata", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_notafiscal", "cteExpedidor")]
        public DravaNor.cteExpedidor cteExpedidor
        {
            get
            {
                // This is a single reference through FK_cteExpedidor_notafiscal. This property and
                // cteExpedidorReference.Value reach the same EntityReference, so a write through
                // either is seen by both.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_notafiscal", "cteExpedidor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_notafiscal", "cteExpedidor").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.cteExpedidor> cteExpedidorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_notafiscal", "cteExpedidor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_notafiscal", "cteExpedidor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteFatura_notafiscal", "cteFatura")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteFatura> cteFatura
        {
            get
            {
                // This class holds no field for the collection; the RelationshipManager keeps it,
                // so repeated reads return the same collection object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteFatura>("LanriLinModel.FK_cteFatura_notafiscal", "cteFatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteFatura>("LanriLinModel.FK_cteFatura_notafiscal", "cteFatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteModalRodoviario_notafiscal", "cteModalRodoviario")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteModalRodoviario> cteModalRodoviario
        {
            get
            {
                // The relationship name must match the model's association exactly, or
                // GetRelatedCollection fails when the collection is requested.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteModalRodoviario>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "cteModalRodoviario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteModalRodoviario>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "cteModalRodoviario", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteNFeReferenciada> cteNFeReferenciada
        {
            get
            {
                // cteNFeReferenciada and cteNfReferenciada differ only in letter case. C#
                // identifiers are case-sensitive, so they are two separate properties with
                // different types and relationships.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteNFeReferenciada>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteNFeReferenciada>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteNfReferenciada_notafiscal", "cteNfReferenciada")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.cteNfReferenciada> cteNfReferenciada
        {
            get
            {
                // This is a different type and relationship from cteNFeReferenciada above,
                // FK_cteNfReferenciada_notafiscal, so the two collections never share items.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteNfReferenciada>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "cteNfReferenciada");
            }
            set
            {
                // Like every collection setter here, this binds a non-null collection and ignores
                // null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteNfReferenciada>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "cteNfReferenciada", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
