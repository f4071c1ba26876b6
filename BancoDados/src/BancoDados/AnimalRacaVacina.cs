/*
 * Maps one AnimalRacaVacina row onto an Entity Framework EntityObject, linking an AnimalRaca and a
 * produto together with tipoPeriodicidade, periodicidade and qtdDoses values. Scalar setters
 * follow the sequence of partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and closing hook; only id skips unchanged values. The AnimalRaca and
 * produto navigations each come in two forms, the entity and its EntityReference, and both are
 * resolved from the RelationshipManager by association name. dscProduto is the one member that
 * queries on its own: it opens a fresh ZalroLixEntities on every read and looks up idProduto.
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
    
    /// <summary>
    /// No Metadoc provided for Entity Type AnimalRacaVacina
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnimalRacaVacina")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AnimalRacaVacina : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {

        /// <summary>
        /// Product description for display, read through a short-lived context instead of the produto
        /// navigation, so it works even when that navigation is not loaded.
        /// </summary>
        public string dscProduto
        {
            // Computed on read only. It has no setter, no EdmScalarPropertyAttribute and no
            // DataMemberAttribute, so it is neither mapped to a column nor included when the data
            // contract is serialized.
            get
            {
                // The using block disposes the context when the getter returns. The string has
                // already been read by then, so the caller receives a plain value with no tie to
                // the context.
                using (var contexto = new ZalroLixEntities())
                {
                    // An id of 0 or below returns an empty string without querying. A positive id
                    // runs one query per read, so binding this to a list of n rows issues n
                    // queries each time the values are read. For example, idProduto 7 queries
                    // produto where id == 7 and returns its descricao.
                    return idProduto > 0 ? contexto.produto.Where(c => c.id == this.idProduto).FirstOrDefault().descricao : "";
                }
            }
        }

        /// <summary>
        /// Create a new AnimalRacaVacina object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAnimalRaca">Initial value of the idAnimalRaca property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="tipoPeriodicidade">Initial value of the tipoPeriodicidade property.</param>
        /// <param name="periodicidade">Initial value of the periodicidade property.</param>
        /// <param name="qtdDoses">Initial value of the qtdDoses property.</param>
        public static AnimalRacaVacina CreateAnimalRacaVacina(global::System.Int32 id, global::System.Int32 idAnimalRaca, global::System.Int32 idProduto, global::System.String tipoPeriodicidade, global::System.Int32 periodicidade, global::System.Int32 qtdDoses)
        {
            // Builds a detached object through the public setters, in parameter order.
            // tipoPeriodicidade is the only argument SetValidValue can reject, since it is the
            // only string and it is non-nullable.
            AnimalRacaVacina animalRacaVacina = new AnimalRacaVacina();
            animalRacaVacina.id = id;
            animalRacaVacina.idAnimalRaca = idAnimalRaca;
            animalRacaVacina.idProduto = idProduto;
            animalRacaVacina.tipoPeriodicidade = tipoPeriodicidade;
            animalRacaVacina.periodicidade = periodicidade;
            animalRacaVacina.qtdDoses = qtdDoses;
            return animalRacaVacina;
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
                // Only the key setter compares before notifying; assigning the current value
                // leaves the entity untouched.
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
        /// No Metadoc provided for Entity Property idAnimalRaca
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAnimalRaca
        {
            get
            {
                return _idAnimalRaca;
            }
            set
            {
                OnidAnimalRacaChanging(value);
                ReportPropertyChanging("idAnimalRaca");
                // Stored as given with no range check, so 0 or a negative value is accepted here.
                _idAnimalRaca = StructuralObject.SetValidValue(value, "idAnimalRaca");
                ReportPropertyChanged("idAnimalRaca");
                OnidAnimalRacaChanged();
            }
        }
        private global::System.Int32 _idAnimalRaca;
        partial void OnidAnimalRacaChanging(global::System.Int32 value);
        partial void OnidAnimalRacaChanged();
    
        /// <summary>
        /// No Metadoc provided for Entity Property idProduto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // idProduto drives dscProduto. Changing it changes what the next dscProduto read
                // returns, yet no notification is raised for dscProduto itself.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();

        /// <summary>
        /// No Metadoc provided for Entity Property tipoPeriodicidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoPeriodicidade
        {
            get
            {
                return _tipoPeriodicidade;
            }
            set
            {
                OntipoPeriodicidadeChanging(value);
                ReportPropertyChanging("tipoPeriodicidade");
                // Non-nullable string: null throws a ConstraintException. An empty string is
                // stored, since nothing in this class checks its content.
                _tipoPeriodicidade = StructuralObject.SetValidValue(value, false, "tipoPeriodicidade");
                ReportPropertyChanged("tipoPeriodicidade");
                OntipoPeriodicidadeChanged();
            }
        }
        private global::System.String _tipoPeriodicidade;
        partial void OntipoPeriodicidadeChanging(global::System.String value);
        partial void OntipoPeriodicidadeChanged();
    
        /// <summary>
        /// No Metadoc provided for Entity Property periodicidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodicidade
        {
            get
            {
                return _periodicidade;
            }
            set
            {
                OnperiodicidadeChanging(value);
                ReportPropertyChanging("periodicidade");
                // Any Int32 is stored, including 0 and negatives; this setter performs no range
                // validation.
                _periodicidade = StructuralObject.SetValidValue(value, "periodicidade");
                ReportPropertyChanged("periodicidade");
                OnperiodicidadeChanged();
            }
        }
        private global::System.Int32 _periodicidade;
        partial void OnperiodicidadeChanging(global::System.Int32 value);
        partial void OnperiodicidadeChanged();
    
        /// <summary>
        /// No Metadoc provided for Entity Property qtdDoses
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 qtdDoses
        {
            get
            {
                return _qtdDoses;
            }
            set
            {
                OnqtdDosesChanging(value);
                ReportPropertyChanging("qtdDoses");
                // Stores qtdDoses as given, with the same notification order, so the change
                // tracker sees the old value first.
                _qtdDoses = StructuralObject.SetValidValue(value, "qtdDoses");
                ReportPropertyChanged("qtdDoses");
                OnqtdDosesChanged();
            }
        }
        private global::System.Int32 _qtdDoses;
        partial void OnqtdDosesChanging(global::System.Int32 value);
        partial void OnqtdDosesChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalRaca
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRacaVacina_AnimalRaca", "AnimalRaca")]
        public AnimalRaca AnimalRaca
        {
            get
            {
                // Reads the Value of the FK_AnimalRacaVacina_AnimalRaca reference;
                // AnimalRaca.AnimalRacaVacina is the other end of the same association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRaca").Value;
            }
            // Null passes straight through and clears the reference, unlike the
            // AnimalRacaReference setter, which ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRaca").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property AnimalRaca
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnimalRaca> AnimalRacaReference
        {
            get
            {
                // Returns the same EntityReference that the AnimalRaca property reads, giving
                // access to Load and IsLoaded; Browsable(false) hides it from designers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRaca");
            }
            set
            {
                // Null is skipped. A non-null reference goes to InitializeRelatedReference, which
                // is used when a serialized entity is rebuilt together with this reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnimalRaca>("ZalroLixModel.FK_AnimalRacaVacina_AnimalRaca", "AnimalRaca", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property produto
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRacaVacina_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reads the reference Value for FK_AnimalRacaVacina_produto. XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it
                // in data-contract serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalRacaVacina_produto", "produto").Value;
            }
            // Assigning an entity sets the reference's Value; assigning null clears the produto
            // link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalRacaVacina_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property produto
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Shared reference object behind the produto property, and the place to call Load
                // when the navigation must be filled.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalRacaVacina_produto", "produto");
            }
            set
            {
                // As with the other reference setters, null leaves the current reference
                // untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_AnimalRacaVacina_produto", "produto", value);
                }
            }
        }

        #endregion
    }
}
