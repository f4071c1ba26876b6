/*
 * Represents one AutorizacaoSupervisorItens entity of the ZalroLixModel model as an Entity
 * Framework EntityObject, linked many-to-one to an AutorizacaoSupervisor through a foreign-key
 * association declared at assembly level. The factory builds a detached instance through the
 * public setters, so its values pass the same validation and change reporting as later edits. Two
 * description strings are mandatory and observacao is optional. The navigation members read and
 * write the parent through the relationship manager, while idAutorizacaoSupervisor holds the same
 * link as a number.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(BancoDados.AutorizacaoSupervisor), "AutorizacaoSupervisorItens", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BancoDados.AutorizacaoSupervisorItens), true)]

#endregion


namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AutorizacaoSupervisorItens")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AutorizacaoSupervisorItens : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AutorizacaoSupervisorItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAutorizacaoSupervisor">Initial value of the idAutorizacaoSupervisor property.</param>
        /// <param name="dscAutorizacao">Initial value of the dscAutorizacao property.</param>
        /// <param name="idnAutorizado">Initial value of the idnAutorizado property.</param>
        /// <param name="idnNegado">Initial value of the idnNegado property.</param>
        /// <param name="dscIrregularidade">Initial value of the dscIrregularidade property.</param>
        public static AutorizacaoSupervisorItens CreateAutorizacaoSupervisorItens(global::System.Int32 id, global::System.Int32 idAutorizacaoSupervisor, global::System.String dscAutorizacao, global::System.Boolean idnAutorizado, global::System.Boolean idnNegado, global::System.String dscIrregularidade)
        {
            // Every non-nullable property is a parameter, so the returned object has each required
            // column set; observacao is not a parameter and stays null.
            AutorizacaoSupervisorItens autorizacaoSupervisorItens = new AutorizacaoSupervisorItens();
            autorizacaoSupervisorItens.id = id;
            autorizacaoSupervisorItens.idAutorizacaoSupervisor = idAutorizacaoSupervisor;
            autorizacaoSupervisorItens.dscAutorizacao = dscAutorizacao;
            autorizacaoSupervisorItens.idnAutorizado = idnAutorizado;
            autorizacaoSupervisorItens.idnNegado = idnNegado;
            // Assignments run in parameter order, so a null string fails at the first non-nullable
            // setter it reaches. CreateAutorizacaoSupervisorItens(5, 12, "ok", true, false, null)
            // sets five properties, throws from SetValidValue here and returns no object.
            autorizacaoSupervisorItens.dscIrregularidade = dscIrregularidade;
            return autorizacaoSupervisorItens;
        }

        #endregion
        #region Primitive Properties
    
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
                // Equal keys are filtered out before the change reports, so writing back the same
                // id raises no events, whereas the setters below report even an unchanged value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAutorizacaoSupervisor
        {
            get
            {
                return _idAutorizacaoSupervisor;
            }
            set
            {
                // This setter reports a change on every assignment, including a repeated value;
                // through the foreign-key association it stays in step with the
                // AutorizacaoSupervisor navigation property.
                ReportPropertyChanging("idAutorizacaoSupervisor");
                _idAutorizacaoSupervisor = StructuralObject.SetValidValue(value, "idAutorizacaoSupervisor");
                ReportPropertyChanged("idAutorizacaoSupervisor");
            }
        }
        private global::System.Int32 _idAutorizacaoSupervisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dscAutorizacao
        {
            get
            {
                return _dscAutorizacao;
            }
            set
            {
                ReportPropertyChanging("dscAutorizacao");
                // Passing false makes the property non-nullable. SetValidValue rejects null with
                // an exception after PropertyChanging is raised but before the field changes, so
                // the old value stays.
                _dscAutorizacao = StructuralObject.SetValidValue(value, false, "dscAutorizacao");
                ReportPropertyChanged("dscAutorizacao");
            }
        }
        private global::System.String _dscAutorizacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // The true argument accepts null, so observacao is the only text property here
                // that can be cleared.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAutorizado
        {
            get
            {
                return _idnAutorizado;
            }
            set
            {
                // A Boolean cannot be null, so SetValidValue passes the value through unchanged
                // and only the change reports do work.
                ReportPropertyChanging("idnAutorizado");
                _idnAutorizado = StructuralObject.SetValidValue(value, "idnAutorizado");
                ReportPropertyChanged("idnAutorizado");
            }
        }
        private global::System.Boolean _idnAutorizado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnNegado
        {
            get
            {
                return _idnNegado;
            }
            set
            {
                // idnNegado is set and reported on its own; this class never compares it with
                // idnAutorizado.
                ReportPropertyChanging("idnNegado");
                _idnNegado = StructuralObject.SetValidValue(value, "idnNegado");
                ReportPropertyChanged("idnNegado");
            }
        }
        private global::System.Boolean _idnNegado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dscIrregularidade
        {
            get
            {
                return _dscIrregularidade;
            }
            set
            {
                ReportPropertyChanging("dscIrregularidade");
                // Like dscAutorizacao, this property rejects null, which is what ends the factory
                // call in the example above.
                _dscIrregularidade = StructuralObject.SetValidValue(value, false, "dscIrregularidade");
                ReportPropertyChanged("dscIrregularidade");
            }
        }
        private global::System.String _dscIrregularidade;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor")]
        public AutorizacaoSupervisor AutorizacaoSupervisor
        {
            get
            {
                // Value is resolved from the prefixed relationship name and the
                // AutorizacaoSupervisor role, both of which must match the assembly attribute; it
                // is null while no parent is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor").Value;
            }
            // Setting the parent through the same reference lets the relationship manager update
            // both ends. The property is left out of XML and SOAP serialization but kept in the
            // data contract, where IsReference=true lets the parent–child cycle serialize.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AutorizacaoSupervisor> AutorizacaoSupervisorReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes the parent's entity key and
                // loading rather than the parent object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor");
            }
            set
            {
                // A null assignment is ignored; a non-null reference, such as one rebuilt during
                // deserialization, is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisor", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
