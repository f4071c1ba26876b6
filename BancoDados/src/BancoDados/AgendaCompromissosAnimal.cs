/*
 * Entity Framework object-context entity for one animal's entry in an AgendaCompromissos record:
 * an integer key, two integer links, required and optional boolean flags, and free-text notes.
 * Every mapped setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook, so an attached context records each edit. The AgendaCompromissos and Animal navigation
 * properties read and write the related entities through the RelationshipManager. dscAnimal is a
 * read-only display value that opens its own ZalroLixEntities context to look up the animal's
 * nomeAnimal by idAnimal.
 */
using System;
using System.Linq;
using System.Data;

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

	[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendaCompromissosAnimal")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class AgendaCompromissosAnimal: EntityObject
	{

        /// <summary>
        /// Not mapped and not a DataMember, so it is neither persisted nor serialized and is
        /// recomputed on every read. Each read with a positive idAnimal opens a new context and
        /// runs one query, so binding it to a list of N rows means N queries. Setting idAnimal
        /// raises no change notification for this property, so a bound view shows the new name only
        /// when it reads the property again.
        /// </summary>
        public string dscAnimal
        {
            get {

                // A zero or negative idAnimal, such as the default 0 on a new entity, returns ""
                // without touching the database.
                if (idAnimal > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // The Where plus FirstOrDefault becomes one query that returns at most one
                        // row, or null when no Animal has that id.
                        var animal = modelo.Animal.Where(c => c.id==idAnimal).FirstOrDefault();
                        // An idAnimal that points at no row gives "", the same as an unset id.
                        return animal != null ? animal.nomeAnimal : "";
                    }
                else
                    return "";
            }
        }

		/// <summary>
		/// Create a new AgendaCompromissosAnimal object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="idAgendaCompromissos">Initial value of the idAgendaCompromissos property.</param>
		/// <param name="idAnimal">Initial value of the idAnimal property.</param>
		/// <param name="idnBanho">Initial value of the idnBanho property.</param>
		/// <param name="idnTosaHigienica">Initial value of the idnTosaHigienica property.</param>
		/// <param name="idnTosaCompleta">Initial value of the idnTosaCompleta property.</param>
		/// <param name="idnTosaTesoura">Initial value of the idnTosaTesoura property.</param>
		public static AgendaCompromissosAnimal CreateAgendaCompromissosAnimal(global::System.Int32 id, global::System.Int32 idAgendaCompromissos, global::System.Int32 idAnimal, global::System.Boolean idnBanho, global::System.Boolean idnTosaHigienica, global::System.Boolean idnTosaCompleta, global::System.Boolean idnTosaTesoura)
		{
			// Sets only the non-nullable members. idnBanhoTerapeutico, idnPet, idnPerfume,
			// idnEnfeite, idnEscovarDentes and observacoes stay null. Each assignment goes through
			// the public setter, so its hooks and notifications fire here too.
			AgendaCompromissosAnimal agendaCompromissosAnimal = new AgendaCompromissosAnimal();
			agendaCompromissosAnimal.id = id;
			agendaCompromissosAnimal.idAgendaCompromissos = idAgendaCompromissos;
			agendaCompromissosAnimal.idAnimal = idAnimal;
			agendaCompromissosAnimal.idnBanho = idnBanho;
			agendaCompromissosAnimal.idnTosaHigienica = idnTosaHigienica;
			agendaCompromissosAnimal.idnTosaCompleta = idnTosaCompleta;
			agendaCompromissosAnimal.idnTosaTesoura = idnTosaTesoura;
			return agendaCompromissosAnimal;
		}
        #region Primitive Properties
	
		/// <summary>
		/// Entity key of the row; the only property marked EntityKeyProperty=true.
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
				// Reporting a change to a key property of an attached entity makes Entity
				// Framework throw. This check lets the same id be assigned again without reaching
				// ReportPropertyChanging, so a tracked entity with id 5 can be set to 5 again.
				if (_id != value)
				{
					// Partial methods with no implementing declaration do nothing. An
					// implementation in another part of this partial class can react before the
					// change is reported.
					OnidChanging(value);
					ReportPropertyChanging("id");
					// For a non-nullable Int32, SetValidValue just returns the value.
					_id = StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		/// <summary>
		/// Backing field; it is written only through the setter above.
		/// </summary>
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idAgendaCompromissos
		{
			get
			{
				return _idAgendaCompromissos;
			}
			set
			{
				// Unlike id, this setter has no equality check, so assigning the current value
				// still reports a change and the tracker marks the property as modified.
				OnidAgendaCompromissosChanging(value);
				ReportPropertyChanging("idAgendaCompromissos");
				_idAgendaCompromissos = StructuralObject.SetValidValue(value, "idAgendaCompromissos");
				ReportPropertyChanged("idAgendaCompromissos");
				OnidAgendaCompromissosChanged();
			}
		}
		private global::System.Int32 _idAgendaCompromissos;
		partial void OnidAgendaCompromissosChanging(global::System.Int32 value);
		partial void OnidAgendaCompromissosChanged();
	
		/// <summary>
		/// Integer link to the Animal row. dscAnimal reads it at lookup time, and the Animal
		/// navigation property below resolves the related entity separately.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idAnimal
		{
			get
			{
				return _idAnimal;
			}
			set
			{
				OnidAnimalChanging(value);
				ReportPropertyChanging("idAnimal");
				_idAnimal = StructuralObject.SetValidValue(value, "idAnimal");
				ReportPropertyChanged("idAnimal");
				OnidAnimalChanged();
			}
		}
		private global::System.Int32 _idAnimal;
		partial void OnidAnimalChanging(global::System.Int32 value);
		partial void OnidAnimalChanged();
	
		/// <summary>
		/// Required flag (IsNullable=false); the factory method has to supply a value for it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnBanho
		{
			get
			{
				return _idnBanho;
			}
			set
			{
				OnidnBanhoChanging(value);
				ReportPropertyChanging("idnBanho");
				_idnBanho = StructuralObject.SetValidValue(value, "idnBanho");
				ReportPropertyChanged("idnBanho");
				OnidnBanhoChanged();
			}
		}
		private global::System.Boolean _idnBanho;
		partial void OnidnBanhoChanging(global::System.Boolean value);
		partial void OnidnBanhoChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnTosaHigienica
		{
			get
			{
				return _idnTosaHigienica;
			}
			set
			{
				OnidnTosaHigienicaChanging(value);
				ReportPropertyChanging("idnTosaHigienica");
				_idnTosaHigienica = StructuralObject.SetValidValue(value, "idnTosaHigienica");
				ReportPropertyChanged("idnTosaHigienica");
				OnidnTosaHigienicaChanged();
			}
		}
		private global::System.Boolean _idnTosaHigienica;
		partial void OnidnTosaHigienicaChanging(global::System.Boolean value);
		partial void OnidnTosaHigienicaChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnTosaCompleta
		{
			get
			{
				return _idnTosaCompleta;
			}
			set
			{
				OnidnTosaCompletaChanging(value);
				ReportPropertyChanging("idnTosaCompleta");
				_idnTosaCompleta = StructuralObject.SetValidValue(value, "idnTosaCompleta");
				ReportPropertyChanged("idnTosaCompleta");
				OnidnTosaCompletaChanged();
			}
		}
		private global::System.Boolean _idnTosaCompleta;
		partial void OnidnTosaCompletaChanging(global::System.Boolean value);
		partial void OnidnTosaCompletaChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean idnTosaTesoura
		{
			get
			{
				return _idnTosaTesoura;
			}
			set
			{
				OnidnTosaTesouraChanging(value);
				ReportPropertyChanging("idnTosaTesoura");
				_idnTosaTesoura = StructuralObject.SetValidValue(value, "idnTosaTesoura");
				ReportPropertyChanged("idnTosaTesoura");
				OnidnTosaTesouraChanged();
			}
		}
		private global::System.Boolean _idnTosaTesoura;
		partial void OnidnTosaTesouraChanging(global::System.Boolean value);
		partial void OnidnTosaTesouraChanged();
	
		/// <summary>
		/// Nullable flag with three states, null, true and false, so code reading it must handle
		/// null, for example with GetValueOrDefault().
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> idnBanhoTerapeutico
		{
			get
			{
				return _idnBanhoTerapeutico;
			}
			set
			{
				OnidnBanhoTerapeuticoChanging(value);
				ReportPropertyChanging("idnBanhoTerapeutico");
				_idnBanhoTerapeutico = StructuralObject.SetValidValue(value, "idnBanhoTerapeutico");
				ReportPropertyChanged("idnBanhoTerapeutico");
				OnidnBanhoTerapeuticoChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnBanhoTerapeutico;
		partial void OnidnBanhoTerapeuticoChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnBanhoTerapeuticoChanged();
	
		/// <summary>
		/// Another optional flag with the same null, true and false states and the same setter
		/// sequence.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> idnPet
		{
			get
			{
				return _idnPet;
			}
			set
			{
				OnidnPetChanging(value);
				ReportPropertyChanging("idnPet");
				_idnPet = StructuralObject.SetValidValue(value, "idnPet");
				ReportPropertyChanged("idnPet");
				OnidnPetChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnPet;
		partial void OnidnPetChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnPetChanged();
	
		/// <summary>
		/// The only string column; it accepts null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String observacoes
		{
			get
			{
				return _observacoes;
			}
			set
			{
				OnobservacoesChanging(value);
				ReportPropertyChanging("observacoes");
				// The true argument permits null. With false, SetValidValue would throw a
				// ConstraintException when given null.
				_observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
				ReportPropertyChanged("observacoes");
				OnobservacoesChanged();
			}
		}
		private global::System.String _observacoes;
		partial void OnobservacoesChanging(global::System.String value);
		partial void OnobservacoesChanged();
	
		/// <summary>
		/// Optional flag; the factory method leaves it null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> idnPerfume
		{
			get
			{
				return _idnPerfume;
			}
			set
			{
				OnidnPerfumeChanging(value);
				ReportPropertyChanging("idnPerfume");
				_idnPerfume = StructuralObject.SetValidValue(value, "idnPerfume");
				ReportPropertyChanged("idnPerfume");
				OnidnPerfumeChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnPerfume;
		partial void OnidnPerfumeChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnPerfumeChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> idnEnfeite
		{
			get
			{
				return _idnEnfeite;
			}
			set
			{
				OnidnEnfeiteChanging(value);
				ReportPropertyChanging("idnEnfeite");
				_idnEnfeite = StructuralObject.SetValidValue(value, "idnEnfeite");
				ReportPropertyChanged("idnEnfeite");
				OnidnEnfeiteChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnEnfeite;
		partial void OnidnEnfeiteChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnEnfeiteChanged();
	
		/// <summary>
		/// Last scalar property; the same hooks and notifications apply.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> idnEscovarDentes
		{
			get
			{
				return _idnEscovarDentes;
			}
			set
			{
				OnidnEscovarDentesChanging(value);
				ReportPropertyChanging("idnEscovarDentes");
				_idnEscovarDentes = StructuralObject.SetValidValue(value, "idnEscovarDentes");
				ReportPropertyChanged("idnEscovarDentes");
				OnidnEscovarDentesChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _idnEscovarDentes;
		partial void OnidnEscovarDentesChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnidnEscovarDentesChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related graph out of XML and SOAP output, while
        /// DataMember keeps it in DataContract serialization. IsReference=true on the class lets
        /// those cycles be written as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissosAnimal_AgendaCompromissos", "AgendaCompromissos")]
        public AgendaCompromissos AgendaCompromissos
        {
            get
            {
                // Returns Value of the reference, which is null when the related
                // AgendaCompromissos is neither loaded nor assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissosAnimal_AgendaCompromissos", "AgendaCompromissos").Value;
            }
            // Assigning sets the reference's Value, so the change is recorded on the relationship
            // rather than as a scalar property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissosAnimal_AgendaCompromissos", "AgendaCompromissos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgendaCompromissos> AgendaCompromissosReference
        {
            // Returns the EntityReference itself, which exposes Load and IsLoaded for explicit
            // loading.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissosAnimal_AgendaCompromissos", "AgendaCompromissos");
            }
            set
            {
                // Assigning null does nothing. A non-null value is handed to
                // InitializeRelatedReference, which attaches a reference object such as one
                // rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissosAnimal_AgendaCompromissos", "AgendaCompromissos", value);
                }
            }
        }
        /// <summary>
        /// Same serialization rules as AgendaCompromissos above; related through
        /// FK_AgendaCompromissosAnimal_Animal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissosAnimal_Animal", "Animal")]
        public Animal Animal
        {
            get
            {
                // Null when the related Animal is neither loaded nor assigned, even if idAnimal is
                // positive. dscAnimal does not use this and queries by id instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "Animal").Value;
            }
            // Assigning records the change on the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "Animal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Animal> AnimalReference
        {
            // Returns the EntityReference itself, so callers can check IsLoaded and call Load
            // before reading Animal.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "Animal");
            }
            set
            {
                // As with AgendaCompromissosReference, assigning null has no effect and leaves the
                // existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Animal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "Animal", value);
                }
            }
        }

        #endregion

	}
}
