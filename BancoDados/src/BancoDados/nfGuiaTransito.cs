/*
 * Holds one NFGuiaTransito row as a change-tracked Entity Framework object, keyed by its own id,
 * with a required idNotaFiscal column, four nullable columns and a link to a notafiscal.
 * CreateNFGuiaTransito sets only id and idNotaFiscal, through the property setters. Each setter
 * writes between the change reports, and notafiscal and notafiscalReference both reach one
 * EntityReference found by relationship and role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to the NFGuiaTransito entity of the ZalroLixModel model. The change tracking and
    /// DataContract reference handling work the same way as in NFFatura.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFGuiaTransito")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFGuiaTransito : EntityObject
    {
        /// <summary>
        /// id alone is the entity key; idNotaFiscal is an ordinary column, so the key does not stop
        /// several NFGuiaTransito objects from holding the same idNotaFiscal.
        /// </summary>
        private int _id;
        private int _idNotaFiscal;
        /// <summary>
        /// tipoGuia is a Nullable&lt;int&gt;, so a new object reports null for it, not 0.
        /// </summary>
        private System.Nullable<int> _tipoGuia;
        private string _ufEmissao;
        private string _serie;
        private string _numero;

        /// <summary>
        /// For example, CreateNFGuiaTransito(5, 12) gives id 5 and idNotaFiscal 12; tipoGuia,
        /// ufEmissao, serie and numero stay null, and no notafiscal is attached.
        /// </summary>
        public static NFGuiaTransito CreateNFGuiaTransito(int id, int idNotaFiscal)
        {
            NFGuiaTransito nFGuiaTransito = new NFGuiaTransito();
            nFGuiaTransito.id = id;
            nFGuiaTransito.idNotaFiscal = idNotaFiscal;
            return nFGuiaTransito;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // As in NFFatura, only the key setter skips a write of an unchanged value;
                // idNotaFiscal is not a key here, so it reports every write.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoGuia
        {
            get
            {
                return this._tipoGuia;
            }
            set
            {
                this.ReportPropertyChanging("tipoGuia");
                this._tipoGuia = StructuralObject.SetValidValue(value, "tipoGuia");
                this.ReportPropertyChanged("tipoGuia");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufEmissao
        {
            get
            {
                return this._ufEmissao;
            }
            set
            {
                this.ReportPropertyChanging("ufEmissao");
                // The true argument lets ufEmissao hold null; serie and numero pass true as well,
                // so none of this class's strings is required.
                this._ufEmissao = StructuralObject.SetValidValue(value, true, "ufEmissao");
                this.ReportPropertyChanged("ufEmissao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return this._serie;
            }
            set
            {
                this.ReportPropertyChanging("serie");
                this._serie = StructuralObject.SetValidValue(value, true, "serie");
                this.ReportPropertyChanged("serie");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                this.ReportPropertyChanging("numero");
                this._numero = StructuralObject.SetValidValue(value, true, "numero");
                this.ReportPropertyChanged("numero");
            }
        }



        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFGuiaTransito_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The relationship name here is FK_NFGuiaTransito_notafiscal, not NFFatura's; the
                // getter, the setter and notafiscalReference must all use the same relationship
                // and role names to reach one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored so the existing reference stays; a non-null one is
                // attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "notafiscal", value);
                }
            }
        }

    }
}
