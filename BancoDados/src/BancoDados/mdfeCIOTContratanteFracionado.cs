/*
 * Maps the mdfeCIOTContratanteFracionado entity type of ZalroLixModel for Entity Framework. Each
 * row has an integer key, a required idCIOT and a required cpfCnpj, and links to one mdfeCIOT.
 * Scalar setters share one order: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook, so a tracking
 * context sees each assignment. The mdfeCIOT link lives in the RelationshipManager under
 * FK__mdfeCIOTC__idCIO__73D1A121 rather than in a field, and both navigation members read that
 * same association.
 */
using System;
using System.ComponentModel;
namespace BancoDados
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTContratanteFracionado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTContratanteFracionado: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    /// <summary>
        /// Create a new mdfeCIOTContratanteFracionado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        /// <param name="cpfCnpj">Initial value of the cpfCnpj property.</param>
        public static mdfeCIOTContratanteFracionado CreatemdfeCIOTContratanteFracionado(global::System.Int32 id, global::System.Int32 idCIOT, global::System.String cpfCnpj)
        {
            // All three required values arrive as parameters and pass through their setters in the
            // order id, idCIOT, cpfCnpj. Because cpfCnpj is validated as non-nullable, passing
            // null makes the factory throw a ConstraintException after id and idCIOT have already
            // been set on the discarded object. For example, (3, 9, "x") yields id 3, idCIOT 9 and
            // cpfCnpj "x".
            mdfeCIOTContratanteFracionado mdfeCIOTContratanteFracionado = new mdfeCIOTContratanteFracionado();
            mdfeCIOTContratanteFracionado.id = id;
            mdfeCIOTContratanteFracionado.idCIOT = idCIOT;
            mdfeCIOTContratanteFracionado.cpfCnpj = cpfCnpj;
            return mdfeCIOTContratanteFracionado;
        }
        #endregion

        #region Primitive Properties
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key skips same-value writes. Setting id to its current value raises no
                // hooks and reports no change.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                // Non-key setter with no equality check: assigning the same idCIOT again still
                // calls both hooks and reports a change. As a non-nullable Int32, every int value
                // passes validation, including 0.
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        private global::System.Int32 _idCIOT;
        partial void OnidCIOTChanging(global::System.Int32 value);
        partial void OnidCIOTChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpj
        {
            get
            {
                return _cpfCnpj;
            }
            set
            {
                OncpfCnpjChanging(value);
                ReportPropertyChanging("cpfCnpj");
                // The false argument marks cpfCnpj as required, so null is rejected with a
                // ConstraintException before the field changes. The Changing hook and
                // ReportPropertyChanging have already run at that point. An empty string is not
                // null and is accepted.
                _cpfCnpj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cpfCnpj");
                ReportPropertyChanged("cpfCnpj");
                OncpfCnpjChanged();
            }
        }
        private global::System.String _cpfCnpj;
        partial void OncpfCnpjChanging(global::System.String value);
        partial void OncpfCnpjChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the related mdfeCIOT, read and written through the reference's Value. It
        /// is null when no mdfeCIOT is related or loaded. It is excluded from XML and SOAP
        /// serialization but included in DataContract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying EntityReference, hidden from designers by Browsable(false). This
        /// lets callers work with the relationship itself rather than only its Value.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOT");
            }
            set
            {
                // Setting null is silently ignored. A non-null reference is passed to
                // InitializeRelatedReference under the same association name the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOT", value);
                }
            }
        }

        #endregion

    }
}
