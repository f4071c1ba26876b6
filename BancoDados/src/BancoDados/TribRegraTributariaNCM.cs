/*
 * Represents one row that links an ncm value to a TribRegraTributaria, as an Entity Framework
 * ObjectContext entity. Callers usually build it with CreateTribRegraTributariaNCM, which fills
 * the three non-nullable columns through the public setters. Each scalar setter runs a fixed
 * sequence: the partial Changing hook, ReportPropertyChanging, the validated store,
 * ReportPropertyChanged, then the partial Changed hook. This keeps the change tracker and
 * PropertyChanged listeners in step. The parent rule is reachable both as the scalar
 * idTribRegraTributaria and through the navigation properties backed by the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribRegraTributariaNCM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TribRegraTributariaNCM : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Assigns through the public setters rather than the backing fields, so the partial hooks
        /// and change reports run during construction too. A null ncm makes the ncm setter throw
        /// before any instance is returned.
        /// </summary>
        public static TribRegraTributariaNCM CreateTribRegraTributariaNCM(global::System.Int32 id, global::System.Int32 idTribRegraTributaria, global::System.String ncm)
        {
            TribRegraTributariaNCM tribRegraTributariaNCM = new TribRegraTributariaNCM();
            tribRegraTributariaNCM.id = id;
            tribRegraTributariaNCM.idTribRegraTributaria = idTribRegraTributaria;
            tribRegraTributariaNCM.ncm = ncm;
            return tribRegraTributariaNCM;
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
                // Only the key setter has this guard. Assigning the current id again returns at
                // once, with no hook and no tracker report.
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
        public global::System.Int32 idTribRegraTributaria
        {
            get
            {
                return _idTribRegraTributaria;
            }
            set
            {
                // No equality check here. Assigning the same number again, for example 5 over 5,
                // still runs both hooks and both tracker reports.
                OnidTribRegraTributariaChanging(value);
                ReportPropertyChanging("idTribRegraTributaria");
                _idTribRegraTributaria = StructuralObject.SetValidValue(value, "idTribRegraTributaria");
                ReportPropertyChanged("idTribRegraTributaria");
                OnidTribRegraTributariaChanged();
            }
        }
        private global::System.Int32 _idTribRegraTributaria;
        partial void OnidTribRegraTributariaChanging(global::System.Int32 value);
        partial void OnidTribRegraTributariaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                OnncmChanging(value);
                ReportPropertyChanging("ncm");
                // Passing false marks the column as non-nullable, so a null ncm raises a
                // ConstraintException at this point. The field keeps its old value, and
                // ReportPropertyChanged and OnncmChanged are never reached.
                _ncm = StructuralObject.SetValidValue(value, false, "ncm");
                ReportPropertyChanged("ncm");
                OnncmChanged();
            }
        }
        private global::System.String _ncm;
        partial void OnncmChanging(global::System.String value);
        partial void OnncmChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Exposes the related TribRegraTributaria for the relationship named in the attribute.
        /// XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it
        /// in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributaria")]
        public TribRegraTributaria TribRegraTributaria
        {
            get
            {
                // Reads Value from the RelationshipManager's reference for this relationship and
                // role. Assigning Value in the setter below replaces the related parent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributaria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributaria").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TribRegraTributaria> TribRegraTributariaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributaria");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the reference. A
                // non-null EntityReference, such as one rebuilt by data contract deserialization,
                // is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributaria", value);
                }
            }
        }
        #endregion

    }
}
