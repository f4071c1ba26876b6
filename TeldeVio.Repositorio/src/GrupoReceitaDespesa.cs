/*
 * Defines the Entity Framework entity for a revenue and expense group, with an id, a required
 * description, and the ReceitaDespesa entries filed under it. Scalar setters report changes to the
 * EntityObject tracker. The receitasDespesas collection comes from the RelationshipManager through
 * FK_ReceitaDespesa_GrupoReceitaDespesa.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="GrupoReceitaDespesa")]
    public partial class GrupoReceitaDespesa : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GrupoReceitaDespesa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static GrupoReceitaDespesa CreateGrupoReceitaDespesa(global::System.Int32 id, global::System.String descricao)
        {
            // Creates the group with both non-nullable columns set. The receitasDespesas
            // collection starts empty until related entries are added or loaded.
            GrupoReceitaDespesa grupoReceitaDespesa = new GrupoReceitaDespesa();
            grupoReceitaDespesa.id = id;
            grupoReceitaDespesa.descricao = descricao;
            return grupoReceitaDespesa;
        }
        #endregion
        #region Primitive Properties

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skips the change calls when the key is unchanged. The descricao setter below
                // reports every time.
                if (_id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                DescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Non-nullable string. A null value raises a constraint exception from
                // SetValidValue before the field changes.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                DescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void DescricaoChanging(global::System.String value);
        partial void DescricaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Entries grouped under this record. It is resolved through the relationship manager on
        /// every access rather than stored in a field.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa")]
        public EntityCollection<ReceitaDespesa> receitasDespesas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                // Guards InitializeRelatedCollection against null, so assigning null keeps the
                // existing collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        #endregion

    }
}
