/*
 * Defines the Distrito entity for an Entity Framework ObjectContext model, with a description, a
 * numeric city key and links to a cidade and to a set of parceiro rows. RegrasVioladas lazily
 * yields one violation per failed rule, and ehValido reports validity by checking that none are
 * yielded. Each scalar setter runs in a fixed order: the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then the partial Changed hook.
 * That order lets the context track the edit. The navigation properties keep no field of their own
 * and read and write through the RelationshipManager.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using BancoDados.Interfaces;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Distrito")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Distrito : EntityObject, IValidacao
    {
        /// <summary>
        /// Runs every rule by enumerating RegrasVioladas in full. For example, descricao "   " with
        /// idCidade 0 yields two violations, so the result is false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// An iterator, so no rule runs until the caller enumerates it, and each enumeration reads
        /// the property values current at that moment.
        /// </summary>
        public System.Collections.Generic.IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text fails here as well, so a descricao of "  " counts as missing.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição do Distrito", "descricao", "tbDescricao", 0);

            // idCidade is a non-nullable int, so an unset city reads as its default of 0 and is
            // treated as no city chosen.
            if (idCidade == 0)
                yield return new RegraViolada("Selecione a Cidade do Distrito", "idCidade", "tbCidade", 0);
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new Distrito object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idCidade">Initial value of the idCidade property.</param>
        public static Distrito CreateDistrito(global::System.Int32 id, global::System.String descricao, global::System.Int32 idCidade)
        {
            // Values are assigned through the public setters rather than the backing fields, so
            // each assignment raises the change notifications and partial hooks.
            Distrito distrito = new Distrito();
            distrito.id = id;
            distrito.descricao = descricao;
            distrito.idCidade = idCidade;
            return distrito;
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
                // Only id skips the notifications when the value is unchanged; the descricao and
                // idCidade setters notify even when the same value is assigned again.
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void idChanging(global::System.Int32 value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                descricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks the column as non-nullable, so SetValidValue rejects a
                // null description instead of storing it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                descricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void descricaoChanging(global::System.String value);
        partial void descricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                idCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                // For an int, SetValidValue passes the value through unchanged, so 0 is stored and
                // only RegrasVioladas flags it.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                idCidadeChanged();
            }
        }
        private global::System.Int32 _idCidade;
        partial void idCidadeChanging(global::System.Int32 value);
        partial void idCidadeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Distrito_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns the related cidade only if it is set or loaded in the context; otherwise
                // the value is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Distrito_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Distrito_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Distrito_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place; a
                // non-null one is attached as this entity's end of FK_Distrito_cidade.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_Distrito_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_Distrito", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                // Returns the live collection for FK_parceiro_Distrito, so adding a parceiro to it
                // links that row to this Distrito.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_Distrito", "parceiro");
            }
            set 
            {
                // As with cidadeReference, a null collection is skipped and only a non-null one is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_Distrito", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
