/*
 * Maps one AnimalRaca row onto an Entity Framework EntityObject and adds two validation rules.
 * Each scalar setter runs the partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the second hook in that order, so the change tracker sees the old
 * value before it is replaced. The species link appears twice, as the scalar idEspecie and as the
 * AnimalEspecie navigation over the FK_AnimalRaca_AnimalEspecie association; validation reads only
 * the scalar. The Animal and AnimalRacaVacina collections are fetched from the RelationshipManager
 * on each read rather than held in fields.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BancoDados.Interfaces;
    
    /// <summary>
    /// No Metadoc provided for Entity Type AnimalRaca
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnimalRaca")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AnimalRaca : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject , IValidacao
    {
        public bool ehValido()
        {
            // Example: an empty descricao with idEspecie 0 yields two rules, so Count is 2 and the
            // result is false. A set descricao with idEspecie 1 yields none, so the result is
            // true.
            return RegrasVioladas().Count() == 0;
        }
        
        /// <summary>
        /// Both checks run independently in order, descricao first, so a caller gets every broken
        /// rule at once. Being an iterator, it reads the property values current at enumeration
        /// time.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Catches null as well as empty. A null can only remain while descricao has never been
            // assigned, because its setter rejects null.
            if (String.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe o Descrição da Raça", "descricao", "tbDescricao", 0);
            // Any non-positive id fails, so the default 0 of a new object is reported and so is a
            // negative value such as -1. The check reads idEspecie, not the AnimalEspecie
            // navigation.
            if (this.idEspecie <= 0)
                yield return new RegraViolada("Selecione a Espécie da Raça", "idEspecie", "tbEspecie", 0);
        }

        /// <summary>
        /// Create a new AnimalRaca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idEspecie">Initial value of the idEspecie property.</param>
        public static AnimalRaca CreateAnimalRaca(global::System.Int32 id, global::System.String descricao, global::System.Int32 idEspecie)
        {
            // Builds a detached object through the public setters. idEspecie is not range-checked
            // here, so CreateAnimalRaca(0, "x", 0) succeeds and only RegrasVioladas reports the
            // missing species.
            AnimalRaca animalRaca = new AnimalRaca();
            animalRaca.id = id;
            animalRaca.descricao = descricao;
            animalRaca.idEspecie = idEspecie;
            return animalRaca;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc provided for Entity Property id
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
                // Only the key setter skips unchanged values; the other setters in this class
                // notify on every assignment.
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
        /// No Metadoc provided for Entity Property descricao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // False forbids null: assigning null throws a ConstraintException before the field
                // changes, leaving _descricao as it was.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc provided for Entity Property idEspecie
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEspecie
        {
            get
            {
                return _idEspecie;
            }
            set
            {
                OnidEspecieChanging(value);
                ReportPropertyChanging("idEspecie");
                // Int32 is a value type, so this overload does no null check and stores any
                // integer, 0 included; the positive-id rule exists only in RegrasVioladas.
                _idEspecie = StructuralObject.SetValidValue(value, "idEspecie");
                ReportPropertyChanged("idEspecie");
                OnidEspecieChanged();
            }
        }
        private global::System.Int32 _idEspecie;
        partial void OnidEspecieChanging(global::System.Int32 value);
        partial void OnidEspecieChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalEspecie
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRaca_AnimalEspecie", "AnimalEspecie")]
        public AnimalEspecie AnimalEspecie
        {
            get
            {
                // Reads EntityReference.Value for the association; AnimalEspecieReference exposes
                // that same reference object, where Load and IsLoaded are available.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalEspecie").Value;
            }
            // Unlike the collection setters, null is not filtered here: assigning null sets the
            // reference's Value to null, clearing the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalEspecie").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalEspecie
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnimalEspecie> AnimalEspecieReference
        {
            get
            {
                // Same GetRelatedReference call as the AnimalEspecie property, so both work on one
                // shared reference. Browsable(false) hides it from property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalEspecie");
            }
            set
            {
                // Null is ignored. A non-null reference is attached with
                // InitializeRelatedReference, the path taken when a serialized entity comes back
                // together with its reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnimalEspecie>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalEspecie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property Animal
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_AnimalRaca", "Animal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Animal> Animal
        {
            get
            {
                // Animals linked through FK_Animal_AnimalRaca; this is separate from
                // AnimalEspecie.Animal, which uses its own association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Animal>("ZalroLixModel.FK_Animal_AnimalRaca", "Animal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Animal>("ZalroLixModel.FK_Animal_AnimalRaca", "Animal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalRacaVacina
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRacaVacina_AnimalRaca", "AnimalRacaVacina")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AnimalRacaVacina> AnimalRacaVacina
        {
            get
            {
                // Inverse side of AnimalRacaVacina.AnimalRaca, which names the same
                // FK_AnimalRacaVacina_AnimalRaca association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalRacaVacina>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRacaVacina");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalRacaVacina>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRacaVacina", value);
                }
            }
        }

        #endregion
    }
}
