/*
 * Entity record for a vehicle manufacturer, mapped to ZalroLixModel through EntityObject and
 * implementing IValidacao through ehValido and RegrasVioladas. Validation has one rule, a
 * non-blank descricao, evaluated lazily each time the sequence is enumerated. The scalar setters
 * report changes to the tracker around each store. Two navigation properties reach the
 * service-order and vehicle rows that point at this manufacturer through the RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
	[DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FabricanteVeiculo")]
    public partial class FabricanteVeiculo : EntityObject, IValidacao
    {
        /// <summary>
        /// Satisfies IValidacao. Returns true only when RegrasVioladas yields nothing, and
        /// re-enumerates the rules on each call.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// An iterator, so nothing is checked until a caller enumerates it. This message and
        /// identifier string differ from the descricao rule in EstruturaVeiculo.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrWhiteSpace also rejects whitespace, so a blank-but-non-empty description
            // is reported here, as in the other entities in this set.
            if (String.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("A descrição deve ser informada", nameof(this.descricao), "tbDescricao", 0);
        }

        #region Factory Method
        /// <summary>
        /// Create a new FabricanteVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static FabricanteVeiculo CreateFabricanteVeiculo(global::System.Int32 id, global::System.String descricao)
        {
            // Both required values are set here, so a non-blank descricao makes the new object
            // pass validation immediately.
            FabricanteVeiculo fabricanteVeiculo = new FabricanteVeiculo();
            fabricanteVeiculo.id = id;
            fabricanteVeiculo.descricao = descricao;
            return fabricanteVeiculo;
        }
        #endregion
        #region Primitive Properties
    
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
                // Unchanged keys are skipped, so reassigning the same id raises no Changing or
                // Changed notifications.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Non-nullable, so SetValidValue throws on null. Blank text is stored and left for
                // RegrasVioladas to report.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Hidden from XML and SOAP serialization but kept for DataContract serialization, with
        /// back-references handled by IsReference=true on the class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_FabricanteVeiculo", "OrdemServicoVeiculo")]
        public EntityCollection<OrdemServicoVeiculo> OrdemServicoVeiculo
        {
            get
            {
                // The relationship name and role string must match the model association exactly,
                // or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "OrdemServicoVeiculo");
            }
            set
            {
                // Null assignments are dropped silently. Only a real collection is bound through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "OrdemServicoVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for the FK_veiculo_FabricanteVeiculo association, so vehicles linked to
        /// this manufacturer are reached through the tracker.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_FabricanteVeiculo", "veiculo")]
        public EntityCollection<veiculo> veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "veiculo", value);
                }
            }
        }

        #endregion
    
    }
}
