/*
 * Exposes the NFProduto entity's links to other entities of the Entity Framework model: one
 * reference to its notafiscal, and collections of NFRastreabilidade, ProdutoLoteMovimento and
 * NFExportacao rows. Every accessor goes through the entity's RelationshipManager, passing a
 * LanriLinModel relationship name and the role at the other end. No related data is kept in fields
 * of this class. Getters return the manager's reference or collection, and setters hand an
 * instance to the manager only when it is not null.
 */
using DravaNor.Util;
using DravaNor.Classes;
using DravaNor.Interfaces;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using DravaNor.Utilitario;

namespace DravaNor
{
	// NFProduto
	public partial class NFProduto : global::System.Data.Objects.DataClasses.EntityObject, IValidacao
    {
		#region NavigationProperty methods
		
		#region Navigation methods
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
		{
			get
			{
				// The first string is the model-qualified relationship name and the second is the
				// target role. Both must match the names in the conceptual model, or the manager
				// cannot resolve the relationship.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal");
			}
			set
			{
				// Assigning null is ignored, so the current reference stays in place. A non-null
				// value is passed to the manager to initialize; the DataMember attribute lets
				// data-contract serialization reach this setter.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal", value);
				}
			}
		}

		#endregion

		#region Collection Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRastreabilidade_NFProduto", "NFRastreabilidade")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DravaNor.NFRastreabilidade> NFRastreabilidade
		{
			get
			{
				// Returns the collection the manager holds for this relationship, so adding or
				// removing items here changes the relationship itself rather than a copy.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.NFRastreabilidade>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFRastreabilidade");
			}
			set
			{
				// As with the reference above, a null value leaves the existing collection
				// untouched.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.NFRastreabilidade>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFRastreabilidade", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DravaNor.ProdutoLoteMovimento> ProdutoLoteMovimento
		{
			get
			{
				// This uses the same pattern, keyed by FK_ProdutoLoteMovimento_NFProduto. The
				// relationship and role strings must change together if the model is renamed.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFExportacao_NFProduto", "NFExportacao")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DravaNor.NFExportacao> NFExportacao
		{
			get
			{
				// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
				// DataMember keeps it in data-contract serialization.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DravaNor.NFExportacao>("LanriLinModel.FK_NFExportacao_NFProduto", "NFExportacao");
			}
			set
			{
				// A null assignment does nothing here either.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DravaNor.NFExportacao>("LanriLinModel.FK_NFExportacao_NFProduto", "NFExportacao", value);
				}
			}
		}

		#endregion
		#endregion
    }
}
