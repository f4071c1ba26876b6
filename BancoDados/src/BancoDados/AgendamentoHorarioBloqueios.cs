/*
 * Defines an Entity Framework ObjectContext entity for the AgendamentoHorarioBloqueios type of the
 * ZalroLixModel model, with a key, an optional link value, an optional reason text and an optional
 * end date. Scalar setters report each change to the tracker between partial Changing and Changed
 * hooks, in the order needed for the tracker to keep the original value. The single navigation
 * property reaches the related AgendamentoHorario through the RelationshipManager, and the factory
 * takes only the key since every other property may be null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <Summary>
    /// No Metadoc information available
    /// </Summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendamentoHorarioBloqueios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AgendamentoHorarioBloqueios : EntityObject
    {
        /// <Summary>
        /// Create a new AgendamentoHorarioBloqueios object.
        /// </Summary>
        /// <param name="id">Initial value of the id property.</param>
        public static AgendamentoHorarioBloqueios CreateAgendamentoHorarioBloqueios(global::System.Int32 id)
        {
            // Only id is required, so the new object has idAgendamentoHorario, motivoBloqueio and
            // validoAte all null and no related AgendamentoHorario.
            AgendamentoHorarioBloqueios agendamentoHorarioBloqueios = new AgendamentoHorarioBloqueios();
            // Worked example: for id 0 the setter's equality guard skips the assignment, since the
            // field already holds 0, so no hook or change report runs.
            agendamentoHorarioBloqueios.id = id;
            return agendamentoHorarioBloqueios;
        }
        #region Primitive Properties
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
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
                // Only the key setter has this guard; assigning the value it already holds does
                // nothing.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging has to run before the field is written so the tracker
                    // records the old key as the original value.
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
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAgendamentoHorario
        {
            get
            {
                return _idAgendamentoHorario;
            }
            set
            {
                // No equality guard: reassigning the same value, including null, still runs both
                // hooks and both change reports.
                OnidAgendamentoHorarioChanging(value);
                ReportPropertyChanging("idAgendamentoHorario");
                _idAgendamentoHorario = StructuralObject.SetValidValue(value, "idAgendamentoHorario");
                ReportPropertyChanged("idAgendamentoHorario");
                OnidAgendamentoHorarioChanged();
            }
        }
        /// <summary>
        /// Backing field; null until a value is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idAgendamentoHorario;
        partial void OnidAgendamentoHorarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidAgendamentoHorarioChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoBloqueio
        {
            get
            {
                return _motivoBloqueio;
            }
            set
            {
                OnmotivoBloqueioChanging(value);
                ReportPropertyChanging("motivoBloqueio");
                // The true argument permits null, so an absent reason is stored as null rather
                // than rejected; no length limit is checked here.
                _motivoBloqueio = StructuralObject.SetValidValue(value, true, "motivoBloqueio");
                ReportPropertyChanged("motivoBloqueio");
                OnmotivoBloqueioChanged();
            }
        }
        private global::System.String _motivoBloqueio;
        partial void OnmotivoBloqueioChanging(global::System.String value);
        partial void OnmotivoBloqueioChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validoAte
        {
            get
            {
                return _validoAte;
            }
            set
            {
                // Null means no end date is stored; a set value is kept with whatever DateTime
                // Kind the caller gave, with no comparison against the current time here.
                OnvalidoAteChanging(value);
                ReportPropertyChanging("validoAte");
                _validoAte = StructuralObject.SetValidValue(value, "validoAte");
                ReportPropertyChanged("validoAte");
                OnvalidoAteChanged();
            }
        }
        private Nullable<global::System.DateTime> _validoAte;
        partial void OnvalidoAteChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnvalidoAteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorario")]
        public AgendamentoHorario AgendamentoHorario
        {
            get
            {
                // Reads the related entity held by the reference for this relationship and role,
                // or null if it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorario").Value;
            }
            // Setting null through Value clears the relation, unlike AgendamentoHorarioReference
            // below, whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgendamentoHorario> AgendamentoHorarioReference
        {
            get
            {
                // Returns the reference object itself, which exposes loading and the related key,
                // rather than the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorario");
            }
            set
            {
                // A null value is ignored and the current reference kept; a non-null reference is
                // bound to this relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorario", value);
                }
            }
        }

        #endregion
    }
}
