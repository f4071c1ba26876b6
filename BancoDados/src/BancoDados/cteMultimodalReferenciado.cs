/*
 * Defines an Entity Framework entity bound to the ZalroLixModel type of the same name. It holds an
 * integer key, an optional integer column and one nullable string column named chave, plus
 * navigation to a single notafiscal. The static factory sets only the key, and mapped setters
 * report each change to the change tracker around the store. Two unmapped string properties carry
 * extra values in memory only.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMultimodalReferenciado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteMultimodalReferenciado : EntityObject
    {
        /// <summary>
        /// Only the key is set, so chave and idNotaFiscal start null. With id 0 the guarded setter
        /// raises nothing, because the field already holds 0.
        /// </summary>
        public static cteMultimodalReferenciado CreatecteMultimodalReferenciado(int id)
        {
            cteMultimodalReferenciado cteMultimodalReferenciado = new cteMultimodalReferenciado();
            cteMultimodalReferenciado.id = id;
            return cteMultimodalReferenciado;
        }

        #region Campos Customizados
        /// <summary>
        /// Neither property carries EdmScalarProperty or DataMember, so EF does not load or save
        /// them and data contract serialization leaves them out.
        /// </summary>
        public string statusCTe { get; set; }
        public string situacaoCTe { get; set; }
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
                // Assigning the current key again is skipped, so no notifications are raised for
                // it.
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
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chave
        {
            get
            {
                return _chave;
            }
            set
            {
                ReportPropertyChanging("chave");
                // Passing true lets chave be null; the string is stored without any length or
                // format check.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
            }
        }
        private string _chave;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cteMultimodalReferenciado", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the related notafiscal, or null when it is not loaded or set. The
                // association string begins with notafiscal here, and it must match the model
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference from designer grids; it is used to load the
        /// related row or read its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal");
            }
            set
            {
                // A null assignment leaves the current reference untouched. A non-null one is
                // initialized through the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
