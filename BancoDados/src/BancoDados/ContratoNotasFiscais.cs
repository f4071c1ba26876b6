/*
 * Entity Framework entity that joins one Contrato to one notafiscal, carrying the link date, an
 * optional link type and an optional note. Each scalar setter wraps its assignment in a fixed
 * sequence: a partial "changing" hook, the change-tracking notification, validation through
 * StructuralObject.SetValidValue, the "changed" notification and a partial "changed" hook. The two
 * navigation pairs read and write the related objects through the entity's RelationshipManager,
 * using the relationship and role names declared in the attributes. The factory fills every
 * non-nullable scalar, so tipoVinculo and observacao start as null.
 */
using System;
using System.Data.Entity;


namespace BancoDados{


    #region Entity Types

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ContratoNotasFiscais")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ContratoNotasFiscais : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ContratoNotasFiscais object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idContrato">Initial value of the idContrato property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="dataVinculo">Initial value of the dataVinculo property.</param>
        public static ContratoNotasFiscais CreateContratoNotasFiscais(global::System.Int32 id, global::System.Int32 idContrato, global::System.Int32 idNotaFiscal, global::System.DateTime dataVinculo)
        {
            // Every value goes through the public setters rather than the backing fields, so the
            // change hooks and notifications run even while the object is still detached.
            ContratoNotasFiscais contratoNotasFiscais = new ContratoNotasFiscais();
            // The id setter skips equal values and a new object's _id is 0, so
            // CreateContratoNotasFiscais(0, 5, 9, d) leaves id at 0 without running the id hooks
            // or notifications; any other id runs them.
            contratoNotasFiscais.id = id;
            contratoNotasFiscais.idContrato = idContrato;
            contratoNotasFiscais.idNotaFiscal = idNotaFiscal;
            // If a caller builds the object some other way and never sets dataVinculo, it stays at
            // DateTime.MinValue, because a DateTime field defaults to that value.
            contratoNotasFiscais.dataVinculo = dataVinculo;
            return contratoNotasFiscais;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property has this equality guard, so assigning the current id again
                // reports no change; the other setters below report a change on every assignment,
                // even when the value is the same.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Raising the changing notification before the field is written lets the
                    // change tracker see the value that is about to be replaced; reversing these
                    // two steps would give it the new value instead.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32 this validation passes the value through, but the
                    // call keeps the property on the same path as the others.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial methods with no implementing declaration are removed along with their calls, so
        /// these hooks cost nothing unless another part of the partial class implements them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                // Unlike id, this setter has no equality check, so writing the same contract id
                // still raises both notifications and may mark the entity as modified.
                OnidContratoChanging(value);
                ReportPropertyChanging("idContrato");
                // idContrato is a plain scalar here; nothing in this class changes the Contrato
                // navigation property when this value changes.
                _idContrato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
                OnidContratoChanged();
            }
        }
        private global::System.Int32 _idContrato;
        partial void OnidContratoChanging(global::System.Int32 value);
        partial void OnidContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // As with idContrato, the notafiscal navigation property is not touched by this
                // setter.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoVinculo
        {
            get
            {
                return _tipoVinculo;
            }
            set
            {
                OntipoVinculoChanging(value);
                ReportPropertyChanging("tipoVinculo");
                // The true argument allows null, matching IsNullable=true on this property, so
                // clearing tipoVinculo with null is accepted.
                _tipoVinculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoVinculo");
                ReportPropertyChanged("tipoVinculo");
                OntipoVinculoChanged();
            }
        }
        private global::System.String _tipoVinculo;
        partial void OntipoVinculoChanging(global::System.String value);
        partial void OntipoVinculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataVinculo
        {
            get
            {
                return _dataVinculo;
            }
            set
            {
                OndataVinculoChanging(value);
                ReportPropertyChanging("dataVinculo");
                // Validation of a non-nullable DateTime passes the value through unchanged.
                _dataVinculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVinculo");
                ReportPropertyChanged("dataVinculo");
                OndataVinculoChanged();
            }
        }
        private global::System.DateTime _dataVinculo;
        partial void OndataVinculoChanging(global::System.DateTime value);
        partial void OndataVinculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // observacao is nullable like tipoVinculo, so the true flag lets null through
                // instead of rejecting it.
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoNotasFiscais_Contrato", "Contrato")]
        public Contrato Contrato
        {
            get
            {
                // Reads the single related Contrato from the reference identified by the
                // relationship name and target role; the result is null when no contract is
                // attached or the related object has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "Contrato").Value;
            }
            // Assigning goes to the same EntityReference's Value, so assigning null removes the
            // link to the current contract instead of leaving it untouched.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "Contrato").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Contrato> ContratoReference
        {
            get
            {
                // Returns the EntityReference itself rather than the object, which gives callers
                // access to operations on the reference, such as loading the related contract.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "Contrato");
            }
            set
            {
                // A null assignment is ignored, so this setter can attach a reference but never
                // clears one; to remove the link, set the Contrato property to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contrato>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "Contrato", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoNotasFiscais_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Uses the invoice relationship and its notafiscal role the same way the Contrato
                // getter uses its own, and yields null when nothing is attached or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "notafiscal").Value;
            }
            // As with Contrato, writing null here removes the link to the invoice.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // The relationship and role strings must match those used by the notafiscal
                // property, or the two would address different references.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is skipped here as well, so the invoice reference can be
                // initialized but never cleared through this setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    #endregion

    
}
