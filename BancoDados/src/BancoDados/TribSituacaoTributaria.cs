/*
 * Represents one row holding a key, optional codigo and descricao text, and nine non-nullable
 * boolean indicators, as an Entity Framework ObjectContext entity. Every scalar setter follows the
 * same sequence: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook. The factory requires the key and all nine
 * booleans, and leaves both text columns null. The TribClassificacaoTributaria navigation
 * collection gives the entities on the many side of the relationship named in its attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribSituacaoTributaria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TribSituacaoTributaria : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Takes every column the model marks IsNullable=false; codigo and descricao are not
        /// parameters and stay null until set. The nine booleans are positional. Swapping two
        /// arguments, for example ind_gRed and ind_gDif, still compiles and stores each value on
        /// the other column.
        /// </summary>
        public static TribSituacaoTributaria CreateTribSituacaoTributaria(global::System.Int32 id, global::System.Boolean idnCBSIBS, global::System.Boolean idnIS, global::System.Boolean ind_gIBSCBS, global::System.Boolean ind_gIBSCBSMono, global::System.Boolean ind_gRed, global::System.Boolean ind_gDif, global::System.Boolean ind_gTransfCred, global::System.Boolean ind_gCredPresIBSZFM, global::System.Boolean ind_gAjusteCompet)
        {
            TribSituacaoTributaria tribSituacaoTributaria = new TribSituacaoTributaria();
            tribSituacaoTributaria.id = id;
            tribSituacaoTributaria.idnCBSIBS = idnCBSIBS;
            tribSituacaoTributaria.idnIS = idnIS;
            tribSituacaoTributaria.ind_gIBSCBS = ind_gIBSCBS;
            tribSituacaoTributaria.ind_gIBSCBSMono = ind_gIBSCBSMono;
            tribSituacaoTributaria.ind_gRed = ind_gRed;
            tribSituacaoTributaria.ind_gDif = ind_gDif;
            tribSituacaoTributaria.ind_gTransfCred = ind_gTransfCred;
            tribSituacaoTributaria.ind_gCredPresIBSZFM = ind_gCredPresIBSZFM;
            tribSituacaoTributaria.ind_gAjusteCompet = ind_gAjusteCompet;
            return tribSituacaoTributaria;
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
                // The key setter alone skips an unchanged value. Re-assigning the same id fires
                // neither the partial hooks nor the tracker reports.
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

        /// <summary>
        /// Nullable text column. The attribute says IsNullable=true, and the setter passes true to
        /// SetValidValue, so null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // The true argument is what lets null through. With false, as in other entities'
                // required strings, a null would raise a ConstraintException.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private global::System.String _codigo;
        partial void OncodigoChanging(global::System.String value);
        partial void OncodigoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        /// <summary>
        /// Boolean column with no null state. An instance made with new rather than the factory
        /// starts at false for this flag and every indicator below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCBSIBS
        {
            get
            {
                return _idnCBSIBS;
            }
            set
            {
                // The order carries meaning. The Changing hook still sees the old field value, and
                // ReportPropertyChanging lets the tracker capture the original value before it is
                // overwritten. ReportPropertyChanged marks the property modified and raises
                // PropertyChanged.
                OnidnCBSIBSChanging(value);
                ReportPropertyChanging("idnCBSIBS");
                // For a bool, SetValidValue returns the value unchanged, so no assignment to these
                // indicators is ever rejected.
                _idnCBSIBS = StructuralObject.SetValidValue(value, "idnCBSIBS");
                ReportPropertyChanged("idnCBSIBS");
                OnidnCBSIBSChanged();
            }
        }
        private global::System.Boolean _idnCBSIBS;
        partial void OnidnCBSIBSChanging(global::System.Boolean value);
        partial void OnidnCBSIBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnIS
        {
            get
            {
                return _idnIS;
            }
            set
            {
                // No setter in this class reads or constrains another flag. Any combination of the
                // nine indicators, including all true or all false, can be stored.
                OnidnISChanging(value);
                ReportPropertyChanging("idnIS");
                _idnIS = StructuralObject.SetValidValue(value, "idnIS");
                ReportPropertyChanged("idnIS");
                OnidnISChanged();
            }
        }
        private global::System.Boolean _idnIS;
        partial void OnidnISChanging(global::System.Boolean value);
        partial void OnidnISChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gIBSCBS
        {
            get
            {
                return _ind_gIBSCBS;
            }
            set
            {
                // With no equality guard, setting ind_gIBSCBS to its current value still sends
                // both change reports to the tracker.
                Onind_gIBSCBSChanging(value);
                ReportPropertyChanging("ind_gIBSCBS");
                _ind_gIBSCBS = StructuralObject.SetValidValue(value, "ind_gIBSCBS");
                ReportPropertyChanged("ind_gIBSCBS");
                Onind_gIBSCBSChanged();
            }
        }
        private global::System.Boolean _ind_gIBSCBS;
        partial void Onind_gIBSCBSChanging(global::System.Boolean value);
        partial void Onind_gIBSCBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gIBSCBSMono
        {
            get
            {
                return _ind_gIBSCBSMono;
            }
            set
            {
                // ind_gIBSCBSMono is a separate column with its own setter. Setting it leaves
                // ind_gIBSCBS as it was, and the reverse holds too.
                Onind_gIBSCBSMonoChanging(value);
                ReportPropertyChanging("ind_gIBSCBSMono");
                _ind_gIBSCBSMono = StructuralObject.SetValidValue(value, "ind_gIBSCBSMono");
                ReportPropertyChanged("ind_gIBSCBSMono");
                Onind_gIBSCBSMonoChanged();
            }
        }
        private global::System.Boolean _ind_gIBSCBSMono;
        partial void Onind_gIBSCBSMonoChanging(global::System.Boolean value);
        partial void Onind_gIBSCBSMonoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gRed
        {
            get
            {
                return _ind_gRed;
            }
            set
            {
                Onind_gRedChanging(value);
                ReportPropertyChanging("ind_gRed");
                _ind_gRed = StructuralObject.SetValidValue(value, "ind_gRed");
                ReportPropertyChanged("ind_gRed");
                Onind_gRedChanged();
            }
        }
        private global::System.Boolean _ind_gRed;
        partial void Onind_gRedChanging(global::System.Boolean value);
        partial void Onind_gRedChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gDif
        {
            get
            {
                return _ind_gDif;
            }
            set
            {
                // Same sequence as the other indicators. The partial hooks can react to a change
                // of ind_gDif alone, without touching the other flags.
                Onind_gDifChanging(value);
                ReportPropertyChanging("ind_gDif");
                _ind_gDif = StructuralObject.SetValidValue(value, "ind_gDif");
                ReportPropertyChanged("ind_gDif");
                Onind_gDifChanged();
            }
        }
        private global::System.Boolean _ind_gDif;
        partial void Onind_gDifChanging(global::System.Boolean value);
        partial void Onind_gDifChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gTransfCred
        {
            get
            {
                return _ind_gTransfCred;
            }
            set
            {
                Onind_gTransfCredChanging(value);
                ReportPropertyChanging("ind_gTransfCred");
                _ind_gTransfCred = StructuralObject.SetValidValue(value, "ind_gTransfCred");
                ReportPropertyChanged("ind_gTransfCred");
                Onind_gTransfCredChanged();
            }
        }
        private global::System.Boolean _ind_gTransfCred;
        partial void Onind_gTransfCredChanging(global::System.Boolean value);
        partial void Onind_gTransfCredChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gCredPresIBSZFM
        {
            get
            {
                return _ind_gCredPresIBSZFM;
            }
            set
            {
                // ind_gCredPresIBSZFM is one of the nine booleans the factory requires, so code
                // that builds rows through CreateTribSituacaoTributaria must always supply it.
                Onind_gCredPresIBSZFMChanging(value);
                ReportPropertyChanging("ind_gCredPresIBSZFM");
                _ind_gCredPresIBSZFM = StructuralObject.SetValidValue(value, "ind_gCredPresIBSZFM");
                ReportPropertyChanged("ind_gCredPresIBSZFM");
                Onind_gCredPresIBSZFMChanged();
            }
        }
        private global::System.Boolean _ind_gCredPresIBSZFM;
        partial void Onind_gCredPresIBSZFMChanging(global::System.Boolean value);
        partial void Onind_gCredPresIBSZFMChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ind_gAjusteCompet
        {
            get
            {
                return _ind_gAjusteCompet;
            }
            set
            {
                Onind_gAjusteCompetChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly, because the tracker and PropertyChanged listeners
                // identify the member by that text. Renaming the property means renaming both
                // strings.
                ReportPropertyChanging("ind_gAjusteCompet");
                _ind_gAjusteCompet = StructuralObject.SetValidValue(value, "ind_gAjusteCompet");
                ReportPropertyChanged("ind_gAjusteCompet");
                Onind_gAjusteCompetChanged();
            }
        }
        private global::System.Boolean _ind_gAjusteCompet;
        partial void Onind_gAjusteCompetChanging(global::System.Boolean value);
        partial void Onind_gAjusteCompetChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Navigation collection for the relationship named in the attribute. IsReference=true on
        /// the class lets data contract serialization write back-references from the related
        /// entities as references, so they do not recurse without end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribClassificacaoTributaria")]
        public EntityCollection<TribClassificacaoTributaria> TribClassificacaoTributaria
        {
            get
            {
                // Returns the RelationshipManager's live collection for this relationship and
                // role. Adding or removing items changes the relationship itself rather than a
                // detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TribClassificacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribClassificacaoTributaria");
            }
            set
            {
                // A null value is ignored and the existing collection stays. A non-null
                // collection, such as one produced by deserialization, is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TribClassificacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribClassificacaoTributaria", value);
                }
            }
        }
        #endregion

    }
}
