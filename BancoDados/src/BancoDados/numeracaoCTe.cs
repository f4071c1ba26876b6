/*
 * Maps one numeracaoCTe row, holding a numeroCTe value for an idFilial and a serie, as a
 * change-tracked Entity Framework entity. Each setter notifies the owning context around every
 * store. serie is the one string that must not be null, and SetValidValue enforces that when it is
 * assigned. The emitente relationship, FK_numeracaoCTe_emitente, is reached only through
 * RelationshipManager, both as the entity and as its EntityReference.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="numeracaoCTe")]
    public class numeracaoCTe : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new numeracaoCTe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numeroCTe">Initial value of the numeroCTe property.</param>
        public static numeracaoCTe CreatenumeracaoCTe(global::System.Int32 id, global::System.Int32 idFilial, global::System.String serie, global::System.Int32 numeroCTe)
        {
            // serie is a parameter because it is a non-nullable string. Passing null makes the
            // serie setter throw, so the factory returns nothing in that case.
            numeracaoCTe numeracaoCTe = new numeracaoCTe();
            numeracaoCTe.id = id;
            numeracaoCTe.idFilial = idFilial;
            numeracaoCTe.serie = serie;
            numeracaoCTe.numeroCTe = numeroCTe;
            return numeracaoCTe;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // An unchanged id skips notification, and the change tracker refuses a new key on
                // a tracked entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // idFilial is reported as changed on every assignment, even when the value is
                // equal.
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private global::System.Int32 _idFilial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                // false marks serie as non-nullable, so SetValidValue throws on null before _serie
                // is updated. By then ReportPropertyChanging has already run, but
                // ReportPropertyChanged never does.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroCTe
        {
            get
            {
                return _numeroCTe;
            }
            set
            {
                ReportPropertyChanging("numeroCTe");
                // There is no range check: zero or negative numbers pass to the context as given.
                _numeroCTe = StructuralObject.SetValidValue(value, "numeroCTe");
                ReportPropertyChanged("numeroCTe");
            }
        }
        private global::System.Int32 _numeroCTe;
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_numeracaoCTe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the related emitente, or null when the context holds none. The setter
                // assigns through the same reference, so the context records the change.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoCTe_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoCTe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the same EntityReference the emitente property uses, exposed for
                // IsLoaded and Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoCTe_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and detaches nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_numeracaoCTe_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
