/*
 * Maps the DocumentosFrete table of the ZalroLixModel entity model to an Entity Framework
 * EntityObject. The object has a key, an optional description, and the collection of
 * FreteDocumentos rows that point to it through FK_FreteDocumentos_DocumentosFrete. Each setter
 * reports its change to the object context so edits are tracked. RegrasVioladas lists the rules
 * the current values break, and ehValido reduces that list to a yes or no.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DocumentosFrete")]
    [DataContract(IsReference=true)]
    public class DocumentosFrete : EntityObject
    {
        #region Data Validation

		/// <summary>
		/// Valid only when RegrasVioladas yields nothing. That method is an iterator, so each call
		/// re-runs the checks against the current descricao.
		/// </summary>
		public bool ehValido()
		{
			return RegrasVioladas().Count() == 0;
		}

		/// <summary>
		/// Lazily yields one RegraViolada per broken rule. The only rule is a required descricao,
		/// so the sequence has zero or one item.
		/// </summary>
		public IEnumerable<RegraViolada> RegrasVioladas()
		{
			// Both null and an empty string break the rule, while a string of only spaces passes.
			if (String.IsNullOrEmpty(descricao))
				yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao", 0);
		}
		#endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the key it already has does nothing and raises no change notification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, descricao reports a change even when the new value equals the old
                // one.
                ReportPropertyChanging("descricao");
                // The true argument accepts null, matching IsNullable=true on the column.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentosFrete object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static DocumentosFrete CreateDocumentosFrete(int id)
        {
            // Only the key is set and descricao stays null, so a freshly created object fails
            // ehValido until a description is filled in.
            DocumentosFrete documentosFrete = new DocumentosFrete();
            documentosFrete.id = id;
            return documentosFrete;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteDocumentos_DocumentosFrete", "FreteDocumentos")]
        public EntityCollection<FreteDocumentos> FreteDocumentos
        {
            get
            {
                // The collection comes from the relationship manager, so it holds whatever
                // FreteDocumentos rows the context has loaded or attached for this document.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreteDocumentos>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "FreteDocumentos");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place; any
                // other value is wired in as this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreteDocumentos>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "FreteDocumentos", value);
                }
            }
        }

        #endregion

    }
}
