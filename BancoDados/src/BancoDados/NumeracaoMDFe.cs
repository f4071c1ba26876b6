/*
 * Declares NumeracaoMDFe, an Entity Framework ObjectContext entity of the ZalroLixModel model. Its
 * integer key id sits beside idFilial, a required serie string and numeroMDFe, and it has a link
 * to an emitente entity. Every scalar setter runs the same steps in order: the partial Changing
 * hook, ReportPropertyChanging, the validated assignment, ReportPropertyChanged, then the partial
 * Changed hook. Those steps are how a context tracking an instance learns of edits. The two
 * navigation members read and write one EntityReference, which the RelationshipManager keys by the
 * FK_NumeracaoMDFe_emitente relationship. DataContract with IsReference keeps shared references
 * and cycles intact when object graphs are serialized.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeracaoMDFe")]
    public partial class NumeracaoMDFe : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeracaoMDFe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numeroMDFe">Initial value of the numeroMDFe property.</param>
        public static NumeracaoMDFe CreateNumeracaoMDFe(global::System.Int32 id, global::System.Int32 idFilial, global::System.String serie, global::System.Int32 numeroMDFe)
        {
            // The values go through the public setters rather than the fields, so their checks
            // apply here. A null serie throws. A fresh object holds _id 0, so
            // CreateNumeracaoMDFe(0, ...) leaves id untouched and raises no notification for it.
            // The emitente link is not set by this method and must be assigned separately.
            NumeracaoMDFe numeracaoMDFe = new NumeracaoMDFe();
            numeracaoMDFe.id = id;
            numeracaoMDFe.idFilial = idFilial;
            numeracaoMDFe.serie = serie;
            numeracaoMDFe.numeroMDFe = numeroMDFe;
            return numeracaoMDFe;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// id is the entity key. The equality guard makes reassigning the current value a no-op.
        /// Entity Framework rejects key changes on an entity a context is tracking, so set a new
        /// key before the instance is attached.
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue accepts any value, so zero and negative keys
                    // pass this line.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These are optional hooks that another part of this partial class may implement; if none
        /// does, the calls do nothing. OnidChanging receives the incoming value while _id still
        /// holds the old one. OnidChanged runs only after the change has been reported.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// This setter has no equality guard. Every assignment, even of the current value, runs the
        /// full notification sequence, so a tracked instance has idFilial reported as changed.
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
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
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
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                // The false argument declares serie non-nullable, so assigning null throws a
                // ConstraintException here. By then ReportPropertyChanging has already run, but
                // _serie keeps its old value and ReportPropertyChanged never runs.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// Any Int32 is accepted, including zero and negatives; this class enforces no range or
        /// sequence on numeroMDFe.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroMDFe
        {
            get
            {
                return _numeroMDFe;
            }
            set
            {
                OnnumeroMDFeChanging(value);
                ReportPropertyChanging("numeroMDFe");
                _numeroMDFe = StructuralObject.SetValidValue(value, "numeroMDFe");
                ReportPropertyChanged("numeroMDFe");
                OnnumeroMDFeChanged();
            }
        }
        private global::System.Int32 _numeroMDFe;
        partial void OnnumeroMDFeChanging(global::System.Int32 value);
        partial void OnnumeroMDFeChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// This property is ignored by XML and SOAP serialization but stays part of the data
        /// contract. The getter returns the Value of the relationship's reference, which is null
        /// when no emitente is currently related. The setter replaces that related object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NumeracaoMDFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, hidden from designers by Browsable(false), for
        /// work such as calling Load or reading the related EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is installed through InitializeRelatedReference, which lets a
                // data-contract deserializer restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
