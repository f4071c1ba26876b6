/*
 * Maps a shortcut group to Entity Framework's ObjectContext layer: an integer key, a required
 * description, and the collection of shortcuts in the group. Setters follow the same steps as in
 * the shortcut entity: a hook, a change report, SetValidValue, a change report, then a hook. The
 * collection uses the same association name, FK_AtalhoOperador_GrupoAtalho, as
 * AtalhoOperador.GrupoAtalho, so both describe one relationship from opposite roles.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoAtalho")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupoAtalho : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GrupoAtalho object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static GrupoAtalho CreateGrupoAtalho(global::System.Int32 id, global::System.String descricao)
        {
            // Both required values go through the setters, so a null descricao is rejected here by
            // SetValidValue.
            GrupoAtalho grupoAtalho = new GrupoAtalho();
            grupoAtalho.id = id;
            grupoAtalho.descricao = descricao;
            return grupoAtalho;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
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
                // Reassigning the current key is a no-op that raises no hooks or change reports.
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
        
        /// <summary>
        /// No Metadoc available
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
                // Passing false makes null throw a ConstraintException. An empty string passes and
                // is caught only by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// Optional hooks for another part of the class; calls to unimplemented ones are dropped at
        /// compile time.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_GrupoAtalho", "AtalhoOperador")]
        public EntityCollection<AtalhoOperador> AtalhoOperador
        {
            get
            {
                // Returns the collection for this group's role in the association, so adding a
                // shortcut here and setting that shortcut's GrupoAtalho work on the same
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "AtalhoOperador");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "AtalhoOperador", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    
    #endregion

}
