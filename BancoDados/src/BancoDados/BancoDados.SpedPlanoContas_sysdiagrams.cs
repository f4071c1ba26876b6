/*
 * Defines three Entity Framework entity classes, built on EntityObject, that are mapped to the
 * SpedPlanoContas, TabelaNutricional and sysdiagrams entity types of the ZalroLixModel conceptual
 * model. Each class offers a static factory that fills in its key and any non-nullable values.
 * Each property setter brackets the field write with ReportPropertyChanging and
 * ReportPropertyChanged, so the owning context's change tracker sees every assignment and marks
 * that column modified. TabelaNutricional also exposes two one-to-many navigation collections,
 * which the framework's RelationshipManager resolves by relationship and role name.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The EDM attribute ties this class to the model's entity type by namespace and name, so
    /// renaming the class or its properties breaks the mapping unless the model changes with it.
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice in a graph is written once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedPlanoContas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SpedPlanoContas : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SpedPlanoContas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static SpedPlanoContas CreateSpedPlanoContas(int id)
        {
            // Only the key is set here because every other column of this entity is nullable; a
            // new entity can be saved with just an id.
            SpedPlanoContas spedPlanoContas = new SpedPlanoContas();
            spedPlanoContas.id = id;
            return spedPlanoContas;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The id property is the only entity key of this type, and the model marks it
        /// non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setters are the only ones that compare before reporting, so assigning
                // the current value raises no notifications. Changing a key on an entity the
                // context already tracks is rejected by the framework, so the key should be set
                // before the entity is attached, as the factory does.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue only validates the value and returns it; it
                    // does no null check, since an int cannot be null.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        /// <summary>
        /// This backing field is declared ahead of its property, unlike the other fields of this
        /// class, but it works the same way.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dataInclusaoAlteracao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataInclusaoAlteracao
        {
            get
            {
                return _dataInclusaoAlteracao;
            }
            set
            {
                // Non-key setters report a change even when the new value equals the old one, so
                // assigning an unchanged value still marks the column modified and includes it in
                // the next update.
                ReportPropertyChanging("dataInclusaoAlteracao");
                _dataInclusaoAlteracao = StructuralObject.SetValidValue(value, "dataInclusaoAlteracao");
                ReportPropertyChanged("dataInclusaoAlteracao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codNaturezaConta
        {
            get
            {
                return _codNaturezaConta;
            }
            set
            {
                ReportPropertyChanging("codNaturezaConta");
                // The true argument allows null, matching IsNullable=true in the attribute above;
                // a non-nullable string property passes false, and SetValidValue then rejects null
                // with an exception.
                _codNaturezaConta = StructuralObject.SetValidValue(value, true, "codNaturezaConta");
                ReportPropertyChanged("codNaturezaConta");
            }
        }
        private string _codNaturezaConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indConta
        {
            get
            {
                return _indConta;
            }
            set
            {
                ReportPropertyChanging("indConta");
                _indConta = StructuralObject.SetValidValue(value, true, "indConta");
                ReportPropertyChanged("indConta");
            }
        }
        private string _indConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nivel
        {
            get
            {
                return _nivel;
            }
            set
            {
                ReportPropertyChanging("nivel");
                _nivel = StructuralObject.SetValidValue(value, true, "nivel");
                ReportPropertyChanged("nivel");
            }
        }
        private string _nivel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoConta
        {
            get
            {
                return _codigoConta;
            }
            set
            {
                ReportPropertyChanging("codigoConta");
                _codigoConta = StructuralObject.SetValidValue(value, true, "codigoConta");
                ReportPropertyChanged("codigoConta");
            }
        }
        private string _codigoConta;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeConta
        {
            get
            {
                return _nomeConta;
            }
            set
            {
                ReportPropertyChanging("nomeConta");
                _nomeConta = StructuralObject.SetValidValue(value, true, "nomeConta");
                ReportPropertyChanged("nomeConta");
            }
        }
        private string _nomeConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
            }
        }
        /// <summary>
        /// This is the last scalar column of the entity and follows the same nullable string
        /// pattern as the columns above.
        /// </summary>
        private global::System.String _cfop;
    
        #endregion

    }
    
    /// <summary>
    /// This class is the "one" side of two relationships, products and item rows, and it carries a
    /// required description.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TabelaNutricional")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TabelaNutricional : EntityObject
    {
        /// <summary>
        /// Create a new TabelaNutricional object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static TabelaNutricional CreateTabelaNutricional(int id, global::System.String descricao)
        {
            // The factory takes descricao because that column is non-nullable; its setter, reached
            // from this assignment, rejects a null argument with an exception.
            TabelaNutricional tabelaNutricional = new TabelaNutricional();
            tabelaNutricional.id = id;
            tabelaNutricional.descricao = descricao;
            return tabelaNutricional;
        }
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
                // The same same-value guard as the other key setters applies here, for the same
                // reason.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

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
                ReportPropertyChanging("descricao");
                // Passing false makes SetValidValue enforce the non-null rule in memory, before
                // any save.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String quantidadePorcao
        {
            get
            {
                return _quantidadePorcao;
            }
            set
            {
                ReportPropertyChanging("quantidadePorcao");
                // The portion quantity is kept as free text, not a number, so no numeric range is
                // checked here.
                _quantidadePorcao = StructuralObject.SetValidValue(value, true, "quantidadePorcao");
                ReportPropertyChanged("quantidadePorcao");
            }
        }
        private global::System.String _quantidadePorcao;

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
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract output, where IsReference prevents the
        /// back-references from looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_TabelaNutricional", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // The collection is not stored in a field: each read asks the RelationshipManager
                // for the related end, which is named by the relationship name qualified with the
                // model namespace plus the target role name, and both strings must match the model
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_TabelaNutricional", "produto");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach or clear the
                // collection; it only hands a supplied collection to the RelationshipManager,
                // which is how deserialization reattaches it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_TabelaNutricional", "produto", value);
                }
            }
        }

        /// <summary>
        /// Works the same way as the produto collection above, but over a separate relationship
        /// whose target role is the item rows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricionalItens")]
        public EntityCollection<TabelaNutricionalItens> TabelaNutricionalItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TabelaNutricionalItens>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricionalItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TabelaNutricionalItens>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricionalItens", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// This class maps the model's sysdiagrams entity type; its key is diagram_id, not name.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagrams : EntityObject
    {
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // All three non-nullable columns are taken as arguments, so an entity built this way
            // passes the null check on name; version and definition stay null until set.
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #region Primitive Properties
        /// <summary>
        /// The name column is required but is not part of the key, so it can change freely after
        /// the entity is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // False here means a null name throws at assignment time.
                _name = StructuralObject.SetValidValue(value, false, "name");
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value, "principal_id");
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;

        /// <summary>
        /// diagram_id is the sole entity key, so two diagrams that share name and principal_id are
        /// still distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // Same same-value guard as the other key setters, which avoids change
                // notifications on the key.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value, "diagram_id");
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                // The nullable int overload accepts null without complaint, matching
                // IsNullable=true.
                _version = StructuralObject.SetValidValue(value, "version");
                ReportPropertyChanged("version");
            }
        }
        private global::System.Nullable<global::System.Int32> _version;
        
        /// <summary>
        /// The array is stored as a single value, so the tracker sees a change only when a new
        /// array is assigned through this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                // This is the only getter that goes through StructuralObject.GetValidValue instead
                // of returning the field directly.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // Changing bytes inside an array already read from the getter is never reported,
                // since no ReportPropertyChanged runs; to save such a change, assign the array
                // back through this setter.
                _definition = StructuralObject.SetValidValue(value, true, "definition");
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;

        #endregion

    }
}
