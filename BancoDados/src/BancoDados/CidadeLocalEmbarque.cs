/*
 * Represents one CidadeLocalEmbarque row of the same ObjectContext model as a change-tracked
 * entity. CreateCidadeLocalEmbarque fills its three required scalars, each setter validates and
 * reports its change, and the cidade navigation property reaches the related entity through the
 * RelationshipManager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CidadeLocalEmbarque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CidadeLocalEmbarque : EntityObject
    {
        /// <summary>
        /// Example: CreateCidadeLocalEmbarque(1, null, 10) throws after id is set, because the
        /// localEmbarque setter rejects null, and no instance is returned.
        /// </summary>
        public static CidadeLocalEmbarque CreateCidadeLocalEmbarque(int id, string localEmbarque, int idCidade)
        {
            CidadeLocalEmbarque cidadeLocalEmbarque = new CidadeLocalEmbarque();
            cidadeLocalEmbarque.id = id;
            cidadeLocalEmbarque.localEmbarque = localEmbarque;
            cidadeLocalEmbarque.idCidade = idCidade;
            return cidadeLocalEmbarque;
        }
        
        private int _id;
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
                // Only the key setter skips notifications for an unchanged value; assigning 3 over
                // 3 raises nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        #region Primitive Properties
        
        private string _localEmbarque;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string localEmbarque
        {
            get
            {
                return _localEmbarque;
            }
            set
            {
                ReportPropertyChanging("localEmbarque");
                // The false argument makes SetValidValue throw on null, which matches
                // IsNullable=false on the column, so the required value is checked in memory
                // before any save.
                _localEmbarque = StructuralObject.SetValidValue(value, false, "localEmbarque");
                ReportPropertyChanged("localEmbarque");
            }
        }
        
        private int _idCidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                // Required city id that the factory sets; the cidade object below is not attached
                // by the factory.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CidadeLocalEmbarque_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Reads the Value of role cidade of FK_CidadeLocalEmbarque_cidade.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "cidade").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "cidade");
            }
            set
            {
                // A null reference is ignored; a non-null one is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "cidade", value);
                }
            }
        }

        #endregion
    }
}
