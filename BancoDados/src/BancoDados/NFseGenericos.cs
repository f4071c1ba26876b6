/*
 * Entity Framework entity for the NFseGenericos type of the ZalroLixModel model: a row keyed by id
 * that holds an optional title and description and, through the nullable idNotaFiscal column, an
 * optional link to a notafiscal row. Scalar setters notify the ObjectContext change tracker before
 * and after each assignment. The notafiscal members read and write the link through the
 * RelationshipManager under the FK_NFseGenericos_notafiscal association. CreateNFseGenericos sets
 * only the key, which is the one non-nullable column.
 */
namespace BancoDados
{
    using System;
    
    /// <summary>
    /// Serializable, together with DataContract using IsReference=true, lets the entity and its
    /// graph be serialized, with shared references and cycles written once by reference.
    /// </summary>
    [Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="ZalroLixModel", Name="NFseGenericos")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NFseGenericos : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static NFseGenericos CreateNFseGenericos(int id)
        {
            // Only id is required; idNotaFiscal, titulo and descricao stay null until they are
            // set.
            NFseGenericos nfseGenericos = new NFseGenericos();
            nfseGenericos.id = id;
            return nfseGenericos;
        }

        #region Primitive Properties
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Writing the same value to the key is skipped, so it raises no notification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // idNotaFiscal is nullable, so null clears the link column; every assignment
                // reports a change, even one that repeats the current value.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                ReportPropertyChanging("titulo");
                // true tells SetValidValue that the column accepts null; with false, a null title
                // would be rejected.
                _titulo = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "titulo");
                ReportPropertyChanged("titulo");
            }
        }
        private string _titulo;
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        #endregion

        #region Relationship Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the note out of XML and SOAP serialization, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseGenericos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null when the note is not loaded or the row has no note.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseGenericos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseGenericos_notafiscal", "notafiscal").Value = value;
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseGenericos_notafiscal", "notafiscal");
            }
            set
            {
                // Assigning null does nothing; a non-null reference is installed as this entity's
                // reference for the association.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFseGenericos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
