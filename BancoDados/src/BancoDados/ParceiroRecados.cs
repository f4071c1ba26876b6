/*
 * Maps one row of the ZalroLixModel entity ParceiroRecados for Entity Framework's ObjectContext
 * API. Because it derives from EntityObject, each scalar setter tells the change tracker about a
 * write both before and after it updates the private backing field. The related parceiro,
 * FaturaParcela, emitente and ParceiroRecadosEnviados objects are not stored on the instance. They
 * are fetched from its RelationshipManager on every access, by relationship name and role.
 * CreateParceiroRecados fills the four non-nullable columns, and the computed nomeParceiro reads
 * through the parceiro reference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroRecados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ParceiroRecados : EntityObject
    {
        /// <summary>
        /// Read-only display value computed from the related parceiro: its razaosocial when the
        /// reference holds an entity, otherwise an empty string instead of null. It has no
        /// EdmScalarProperty or DataMember attribute, so it is not mapped to a column and
        /// DataContractSerializer does not write it.
        /// </summary>
        public string nomeParceiro
        {
            get
            {
                // parceiro returns the reference's Value, which is null when no partner is
                // related, or when the partner is not loaded and the context does not load it
                // lazily; both cases give the empty string.
                if (this.parceiro != null)
                    return this.parceiro.razaosocial;
                return "";
            }
        }

        /// <summary>
        /// Create a new ParceiroRecados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="dataInclusao">Initial value of the dataInclusao property.</param>
        public static ParceiroRecados CreateParceiroRecados(int id, int idParceiro, int idFilial, global::System.DateTime dataInclusao)
        {
            // Only the four non-nullable columns are set. idFaturaParcela stays null and every
            // navigation reference stays empty until the caller sets it. Each assignment goes
            // through its property setter, so change notifications fire even though the object is
            // not attached yet.
            ParceiroRecados parceiroRecados = new ParceiroRecados();
            parceiroRecados.id = id;
            parceiroRecados.idParceiro = idParceiro;
            parceiroRecados.idFilial = idFilial;
            parceiroRecados.dataInclusao = dataInclusao;
            return parceiroRecados;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // id is the entity key. The equality guard skips both notifications when the
                // current value is assigned again, whereas the other setters report on every
                // assignment.
                if (_id != value)
                {
                    // ReportPropertyChanging must run before the field is overwritten, so the
                    // change tracker still sees the old value; ReportPropertyChanged afterwards
                    // records the new one.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                // Reports a change on every assignment, even when the value is unchanged. Null is
                // accepted because the column is declared nullable.
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
            }
        }
        private Nullable<int> _idFaturaParcela;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // A non-nullable column set by CreateParceiroRecados. The parceiro navigation
                // further down is resolved separately, through the relationship manager.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private int _idParceiro;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private int _idFilial;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                // DateTime is a value type, so an object built without the factory holds
                // DateTime.MinValue here rather than null.
                ReportPropertyChanging("dataInclusao");
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
            }
        }
        private global::System.DateTime _dataInclusao;
        
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados")]
        public EntityCollection<ParceiroRecadosEnviados> ParceiroRecadosEnviados
        {
            get
            {
                // Asked for from the RelationshipManager on each get rather than cached in a
                // field. The namespace-qualified relationship name and the role must match the
                // EdmRelationshipNavigationProperty attribute above, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroRecadosEnviados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados");
            }
            set
            {
                // A null value is ignored, so assigning null never detaches the collection. A
                // non-null value goes to InitializeRelatedCollection, as happens when a serializer
                // fills the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroRecadosEnviados>("ZalroLixModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_parceiro1", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Returns the referenced entity through EntityReference.Value. The setter assigns
                // Value directly, so setting null removes the relationship rather than being
                // ignored as in parceiroReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Exposes the EntityReference object itself, for calls such as Load or checks of
                // IsLoaded. BrowsableAttribute(false) hides it from design-time property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "parceiro");
            }
            set
            {
                // Null is skipped, so the existing reference object is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_FaturaParcela1", "FaturaParcela")]
        public FaturaParcela FaturaParcela
        {
            get
            {
                // Same pattern as parceiro, for the FaturaParcela relationship; the nullable
                // idFaturaParcela column is a separate scalar on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcela> FaturaParcelaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_emitente1", "emitente")]
        public emitente emitente
        {
            get
            {
                // Unlike parceiro and FaturaParcela, emitente has no scalar id property in this
                // class and is reached only through this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParceiroRecados_emitente1", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParceiroRecados_emitente1", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParceiroRecados_emitente1", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ParceiroRecados_emitente1", "emitente", value);
                }
            }
        }

        #endregion

    }

}
