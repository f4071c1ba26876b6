/*
 * Maps one AnimalEspecie row onto an Entity Framework EntityObject and adds a validation check on
 * top of it. Each scalar setter passes its value through the partial-method hooks, the change
 * tracker's ReportPropertyChanging/ReportPropertyChanged pair and StructuralObject.SetValidValue,
 * in that order. The two navigation properties keep no fields of their own: they fetch the related
 * AnimalRaca and Animal collections from the RelationshipManager by association name on every
 * read. ehValido depends on RegrasVioladas, which reads the current descricao each time it is
 * enumerated.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BancoDados.Interfaces;
    
    /// <summary>
    /// No Metadoc provided for Entity Type AnimalEspecie
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnimalEspecie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AnimalEspecie : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject , IValidacao
    {
        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. Count walks the whole iterator, so
        /// a freshly built object whose descricao was never set (still null) yields one rule, Count
        /// is 1 and the result is false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        /// <summary>
        /// Lazy iterator: no check runs until it is enumerated, and each enumeration reads the
        /// property values current at that moment, so a result taken before an edit does not
        /// reflect the edit.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty covers both cases. A null remains when descricao was never assigned.
            // An empty string is accepted by the setter, which rejects only null. A single space
            // is neither and passes.
            if (String.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe o Descrição da Espécie", "descricao", "tbDescricao", 0);
        }

        /// <summary>
        /// Create a new AnimalEspecie object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static AnimalEspecie CreateAnimalEspecie(global::System.Int32 id, global::System.String descricao)
        {
            // Values go through the public setters, so descricao is checked by SetValidValue and a
            // null argument fails there; the new object is not attached to any context.
            AnimalEspecie animalEspecie = new AnimalEspecie();
            animalEspecie.id = id;
            animalEspecie.descricao = descricao;
            return animalEspecie;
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
                // Skipping equal values means reassigning the current key raises no change
                // notifications; any different value goes through the full notification sequence.
                if (_id != value)
                {
                    OnidChanging(value);
                    // This must come before the assignment so the change tracker can take the
                    // original value, with ReportPropertyChanged following it.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks: unless another part of the partial class implements them, the calls in
        /// the setter do nothing and their arguments are not evaluated.
        /// </summary>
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
                // Passing false marks the value non-nullable, so assigning null throws a
                // ConstraintException instead of being stored. Unlike id there is no equality
                // guard, so every assignment raises the notifications, even one with the same
                // text.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalRaca
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRaca_AnimalEspecie", "AnimalRaca")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AnimalRaca> AnimalRaca
        {
            get
            {
                // The collection is looked up by association name and target role, which must
                // match the EdmRelationshipNavigationPropertyAttribute above and the model's
                // association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalRaca>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalRaca");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null one goes to InitializeRelatedCollection, the path used when a
                // serialized entity is rebuilt together with its collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalRaca>("ZalroLixModel.FK_AnimalRaca_AnimalEspecie", "AnimalRaca", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property Animal
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_AnimalEspecie", "Animal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Animal> Animal
        {
            get
            {
                // Same lookup as AnimalRaca but over the FK_Animal_AnimalEspecie association, so
                // the two collections are tracked independently of each other.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Animal>("ZalroLixModel.FK_Animal_AnimalEspecie", "Animal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Animal>("ZalroLixModel.FK_Animal_AnimalEspecie", "Animal", value);
                }
            }
        }

        #endregion
    }
}
