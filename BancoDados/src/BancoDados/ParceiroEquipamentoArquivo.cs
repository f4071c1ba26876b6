/*
 * Defines an Entity Framework entity for a stored file (bytes, name, extension, description,
 * inclusion date) attached to a ParceiroEquipamento row of the ZalroLixModel model. Each scalar
 * property stores its value in a private backing field and wraps the write between
 * ReportPropertyChanging and ReportPropertyChanged, so the EntityObject base can track the change
 * and later persist it. The link to the owning ParceiroEquipamento is reached through the
 * relationship manager under the association FK_ParceiroEquipamentoArquivo_ParceiroEquipamento,
 * either as the related object or as its EntityReference.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace BancoDados
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroEquipamentoArquivo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ParceiroEquipamentoArquivo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the property setters, so that every change
        /// passes through the change-tracking notifications; assigning a field directly would
        /// bypass them.
        /// </summary>
        private Int32 _id;
        private Int32 _idParceiroEquipamento;
        private string _descricao;
        private byte[] _arquivo;
        private string _nomeArquivo;
        private string _extensao;
        private global::System.DateTime _dataInclusao;
        /// <summary>
        /// Sets only the three non-nullable properties; descricao, arquivo, nomeArquivo and
        /// extensao stay null. For example, CreateParceiroEquipamentoArquivo(5, 12, d) gives id 5,
        /// idParceiroEquipamento 12, dataInclusao d, and null for the rest.
        /// </summary>
        public static ParceiroEquipamentoArquivo CreateParceiroEquipamentoArquivo(global::System.Int32 id, global::System.Int32 idParceiroEquipamento, global::System.DateTime dataInclusao)
        {
            ParceiroEquipamentoArquivo parceiroEquipamentoArquivo = new ParceiroEquipamentoArquivo();
            parceiroEquipamentoArquivo.id = id;
            parceiroEquipamentoArquivo.idParceiroEquipamento = idParceiroEquipamento;
            parceiroEquipamentoArquivo.dataInclusao = dataInclusao;
            return parceiroEquipamentoArquivo;
        }
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key of this type in the model.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Unlike the other setters, this one skips the notifications when the value is
                // unchanged, so assigning the same id again reports no change.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    // SetValidValue receives the property name so that any error it raises names
                    // the property.
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 idParceiroEquipamento
        {
            get
            {
                return this._idParceiroEquipamento;
            }
            set
            {
                // This setter and the ones below raise both notifications even when the new value
                // equals the current one.
                this.ReportPropertyChanging("idParceiroEquipamento");
                this._idParceiroEquipamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroEquipamento");
                this.ReportPropertyChanged("idParceiroEquipamento");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                // The true argument allows null, matching IsNullable=true on the attribute; a null
                // description is stored as is.
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] arquivo
        {
            get
            {
                // Reads go through GetValidValue rather than returning the backing array directly.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._arquivo);
            }
            set
            {
                this.ReportPropertyChanging("arquivo");
                // Null is accepted here, so an entity can exist with no file content.
                this._arquivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "arquivo");
                this.ReportPropertyChanged("arquivo");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeArquivo
        {
            get
            {
                return this._nomeArquivo;
            }
            set
            {
                this.ReportPropertyChanging("nomeArquivo");
                this._nomeArquivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeArquivo");
                this.ReportPropertyChanged("nomeArquivo");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string extensao
        {
            get
            {
                return this._extensao;
            }
            set
            {
                this.ReportPropertyChanging("extensao");
                this._extensao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "extensao");
                this.ReportPropertyChanged("extensao");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataInclusao
        {
            get
            {
                return this._dataInclusao;
            }
            set
            {
                this.ReportPropertyChanging("dataInclusao");
                // Although IsNullable=false, a DateTime cannot be null, so a default DateTime
                // would still pass through this setter.
                this._dataInclusao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInclusao");
                this.ReportPropertyChanged("dataInclusao");
            }
        }
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data-contract serialization; reads
        /// and writes go through the relationship manager rather than a backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamento")]
        public global::BancoDados.ParceiroEquipamento ParceiroEquipamento
        {
            get
            {
                // Returns the related object held by the reference, which can be null if none is
                // set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamento").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property browsers; exposes the EntityReference itself, which carries the
        /// relationship state for the same association used by ParceiroEquipamento.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.ParceiroEquipamento> ParceiroEquipamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamento");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place; a
                // non-null reference is handed to the relationship manager to initialize this end
                // of the association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamento", value);
                }
            }
        }
    }
}
