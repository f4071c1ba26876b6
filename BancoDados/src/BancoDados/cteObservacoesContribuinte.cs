/*
 * Defines an Entity Framework entity bound to the ZalroLixModel type of the same name. It holds an
 * integer key, an optional integer column and two nullable strings, identificacaoCampo and
 * observacao, plus navigation to one notafiscal. Instances typically come from the static factory,
 * which sets only the key. Each mapped setter reports the change before and after storing the
 * value so an attached context tracks it. An unmapped boolean flag is kept in memory only.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteObservacoesContribuinte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteObservacoesContribuinte : EntityObject
    {
        /// <summary>
        /// Sets only id; the nullable columns stay null, and the unmapped flag starts false. With
        /// id 0, no change events fire because the field already holds 0.
        /// </summary>
        public static cteObservacoesContribuinte CreatecteObservacoesContribuinte(int id)
        {
            cteObservacoesContribuinte cteObservacoesContribuinte = new cteObservacoesContribuinte();
            cteObservacoesContribuinte.id = id;
            return cteObservacoesContribuinte;
        }

        #region Campos Customizados

        /// <summary>
        /// This flag has no mapping or DataMember attribute, so it is never saved to the database
        /// or sent by the data contract serializer; its value lasts only for the object's lifetime.
        /// </summary>
        public bool idnCampoCustomizado { get; set; }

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
                // This check makes reassigning the stored key a no-op without notifications,
                // unlike the unguarded setters below.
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
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Nullable<int> passes through SetValidValue unchanged, null included.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string identificacaoCampo
        {
            get
            {
                return _identificacaoCampo;
            }
            set
            {
                ReportPropertyChanging("identificacaoCampo");
                // The true argument makes null acceptable; with false, SetValidValue would throw
                // on a null string.
                _identificacaoCampo = StructuralObject.SetValidValue(value, true, "identificacaoCampo");
                ReportPropertyChanged("identificacaoCampo");
            }
        }
        private string _identificacaoCampo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // Stored as given through the nullable-string path; no length limit is applied
                // here.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The ignore attributes stop XML and SOAP serialization from following the related entity,
        /// while DataMember keeps it for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteObservacoesContribuinte_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null until the related notafiscal is loaded or assigned. The association
                // name must be the same in the getter, the setter and the reference accessor.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the relationship; a non-null
                // reference goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
