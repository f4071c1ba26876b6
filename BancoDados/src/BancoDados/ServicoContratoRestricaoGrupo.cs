/*
 * Maps one row that links a ServicoContratoRestricao to a GrupoServico as an Entity Framework
 * entity object. Each scalar value lives in a private field, and its setter places the assignment
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker of an attached
 * context records the edit. Alongside the two integer id columns, navigation properties reach the
 * related entities through the RelationshipManager, using the association names declared in the
 * ZalroLixModel conceptual model. The class attributes let the data contract serializer preserve
 * shared object references when a graph of these entities is sent.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ServicoContratoRestricaoGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ServicoContratoRestricaoGrupo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServicoContratoRestricaoGrupo object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        /// <param name="idRestricao">Initial value of idRestricao.</param>
        /// <param name="idGrupoServico">Initial value of idGrupoServico.</param>
        public static ServicoContratoRestricaoGrupo CreateServicoContratoRestricaoGrupo(global::System.Int32 id, global::System.Int32 idRestricao, global::System.Int32 idGrupoServico)
        {
            // Sets only the three non-nullable columns and leaves both related entities unset. The
            // assignments go through the property setters, so change notifications fire even
            // though a freshly built object is not yet attached to any context.
            ServicoContratoRestricaoGrupo servicoContratoRestricaoGrupo = new ServicoContratoRestricaoGrupo();
            servicoContratoRestricaoGrupo.id = id;
            servicoContratoRestricaoGrupo.idRestricao = idRestricao;
            servicoContratoRestricaoGrupo.idGrupoServico = idGrupoServico;
            return servicoContratoRestricaoGrupo;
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
                // Only a real change of key is reported. Assigning 7 when the key is already 7
                // skips both notifications, while assigning 8 goes through them. Entity Framework
                // rejects key changes on an entity the context already tracks, so this guard keeps
                // same-value assignments harmless.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value unchanged, because there is no
                    // null case to reject.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idRestricao
        {
            get
            {
                return _idRestricao;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the
                // number the field already holds still raises both notifications.
                ReportPropertyChanging("idRestricao");
                _idRestricao = StructuralObject.SetValidValue(value, "idRestricao");
                ReportPropertyChanged("idRestricao");
            }
        }
        private global::System.Int32 _idRestricao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGrupoServico
        {
            get
            {
                return _idGrupoServico;
            }
            set
            {
                ReportPropertyChanging("idGrupoServico");
                _idGrupoServico = StructuralObject.SetValidValue(value, "idGrupoServico");
                ReportPropertyChanged("idGrupoServico");
            }
        }
        private global::System.Int32 _idGrupoServico;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricao")]
        public ServicoContratoRestricao ServicoContratoRestricao
        {
            get
            {
                // Returns whatever related entity the reference currently holds. The result is
                // null when nothing has been loaded or attached, so a caller may need to load the
                // reference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricao").Value;
            }
            // Assigning an entity here changes the relationship itself. The association and role
            // strings must match the navigation attribute above for the RelationshipManager to
            // find the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ServicoContratoRestricao> ServicoContratoRestricaoReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related object, which is how
                // callers reach Load, IsLoaded or the related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricao");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference is passed to
                // InitializeRelatedReference, which attaches a reference produced by
                // deserialization to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoRestricaoGrupo_GrupoServico", "GrupoServico")]
        public GrupoServico GrupoServico
        {
            get
            {
                // Reads the group through its own association, independently of the idGrupoServico
                // field above. It is null until that relationship is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "GrupoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "GrupoServico").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoServico> GrupoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "GrupoServico");
            }
            set
            {
                // As with the restriction reference, null is dropped here and the current
                // reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "GrupoServico", value);
                }
            }
        }

        #endregion

    }
}
