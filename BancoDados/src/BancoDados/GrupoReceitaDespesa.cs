/*
 * Maps an Entity Framework ObjectContext entity with an integer key, a required descricao and
 * several optional columns. It links the entity to ReceitaDespesa rows, to PermissaoReceitaDespesa
 * rows and to other rows of its own type through the RelationshipManager. Every scalar setter runs
 * the same sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. That sequence lets
 * the change tracker and PropertyChanged listeners see each assignment. Navigation properties keep
 * no fields; the manager owns the related ends and keeps both sides of an association in step.
 * ehValido and RegrasVioladas check only descricao and never touch the tracker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoReceitaDespesa")]
    public partial class GrupoReceitaDespesa : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Runs the iterator to the end on each call, so the result is never cached. With the
        /// single rule below, it is false for null or "" and true for any other text, " " included.
        /// </summary>
        public bool ehValido() => RegrasVioladas().Count() == 0;
        /// <summary>
        /// Lazy iterator: nothing is checked until it is enumerated, and each enumeration reads
        /// descricao again, so a sequence taken before an edit reflects the new value when
        /// re-enumerated.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty does not trim, so whitespace-only text passes. The message, the
            // property name from nameof and the literal third argument reach RegraViolada as
            // given.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição do Grupo de Receita/Despesa deve ser informada", nameof(descricao), "tbDescricao");
        }

        /// <summary>
        /// Create a new GrupoReceitaDespesa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static GrupoReceitaDespesa CreateGrupoReceitaDespesa(global::System.Int32 id, global::System.String descricao)
        {
            // Fills only the two non-nullable columns, through the normal setters. A null
            // descricao makes SetValidValue throw ConstraintException, so no half-built object is
            // returned. With id 0 the id setter does nothing, because _id already holds 0.
            GrupoReceitaDespesa grupoReceitaDespesa = new GrupoReceitaDespesa();
            grupoReceitaDespesa.id = id;
            grupoReceitaDespesa.descricao = descricao;
            return grupoReceitaDespesa;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a real change runs the notification sequence. The tracker rejects edits to
                // the key of an attached entity, so assigning the same id again (5 over 5) stays a
                // no-op and cannot trip that check.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the store so the tracker can record
                    // the old value. ReportPropertyChanged after it marks the property modified
                    // and raises PropertyChanged.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks: with no implementing declaration, the compiler drops these calls. An
        /// implementation in another part of this partial class sees the value before and after the
        /// store.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning identical text still
                // raises both notifications.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing false as isNullable makes SetValidValue throw ConstraintException on
                // null. The empty string is stored and only RegrasVioladas reports it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// SetValidValue passes nullable ints through unchanged, null included, so nothing here
        /// checks that the number matches an existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoPai
        {
            get
            {
                return _idGrupoPai;
            }
            set
            {
                OnidGrupoPaiChanging(value);
                ReportPropertyChanging("idGrupoPai");
                _idGrupoPai = StructuralObject.SetValidValue(value, "idGrupoPai");
                ReportPropertyChanged("idGrupoPai");
                OnidGrupoPaiChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoPai;
        partial void OnidGrupoPaiChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoPaiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoGrupo
        {
            get
            {
                return _codigoGrupo;
            }
            set
            {
                oncodigoGrupoChanging(value);
                ReportPropertyChanging("codigoGrupo");
                // Passing true as isNullable lets null be stored without error, unlike descricao.
                _codigoGrupo = StructuralObject.SetValidValue(value, true, "codigoGrupo");
                ReportPropertyChanged("codigoGrupo");
                oncodigoGrupoChanged();
            }
        }
        private global::System.String _codigoGrupo;
        partial void oncodigoGrupoChanging(global::System.String value);
        partial void oncodigoGrupoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoAgrupamento
        {
            get
            {
                return _codigoAgrupamento;
            }
            set
            {
                oncodigoAgrupamentoChanging(value);
                ReportPropertyChanging("codigoAgrupamento");
                _codigoAgrupamento = StructuralObject.SetValidValue(value, true, "codigoAgrupamento");
                ReportPropertyChanged("codigoAgrupamento");
                oncodigoAgrupamentoChanged();
            }
        }
        private global::System.String _codigoAgrupamento;
        partial void oncodigoAgrupamentoChanging(global::System.String value);
        partial void oncodigoAgrupamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String dscAgrupamento
        {
            get
            {
                return _dscAgrupamento;
            }
            set
            {
                ondscAgrupamentoChanging(value);
                ReportPropertyChanging("dscAgrupamento");
                _dscAgrupamento = StructuralObject.SetValidValue(value, true, "dscAgrupamento");
                ReportPropertyChanged("dscAgrupamento");
                ondscAgrupamentoChanged();
            }
        }
        private global::System.String _dscAgrupamento;
        partial void ondscAgrupamentoChanging(global::System.String value);
        partial void ondscAgrupamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> nivel
        {
            get
            {
                return _nivel;
            }
            set
            {
                onnivelChanging(value);
                ReportPropertyChanging("nivel");
                _nivel = StructuralObject.SetValidValue(value, "nivel");
                ReportPropertyChanged("nivel");
                onnivelChanged();
            }
        }
        private Nullable<global::System.Int32> _nivel;
        partial void onnivelChanging(Nullable<global::System.Int32> value);
        partial void onnivelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnIgnorarNosRelatorios
        {
            get
            {
                return _idnIgnorarNosRelatorios;
            }
            set
            {
                onidnIgnorarNosRelatoriosChanging(value);
                ReportPropertyChanging("idnIgnorarNosRelatorios");
                // Three states are kept as given: null, true and false.
                _idnIgnorarNosRelatorios = StructuralObject.SetValidValue(value, "idnIgnorarNosRelatorios");
                ReportPropertyChanged("idnIgnorarNosRelatorios");
                onidnIgnorarNosRelatoriosChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnIgnorarNosRelatorios;
        partial void onidnIgnorarNosRelatoriosChanging(Nullable<global::System.Boolean> value);
        partial void onidnIgnorarNosRelatoriosChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa")]
        public EntityCollection<ReceitaDespesa> ReceitaDespesa
        {
            get
            {
                // Returns the collection the manager keeps for this association and role. Its
                // contents depend on what has been loaded or attached so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                // A null assignment is ignored and does not clear the link. A non-null collection
                // is handed to the manager, as happens when a serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa1")]
        public EntityCollection<GrupoReceitaDespesa> GrupoReceitaDespesa1
        {
            get
            {
                // This collection and GrupoReceitaDespesa2 are the two ends of one self
                // association. Adding C to A's collection sets C.GrupoReceitaDespesa2 to A, and
                // setting C.GrupoReceitaDespesa2 to A puts C into A's collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa")]
        public GrupoReceitaDespesa GrupoReceitaDespesa2
        {
            get
            {
                // Value is null when nothing is set or loaded, so a null result alone does not
                // show that no related row exists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value;
            }
            // Assigning null removes the link, and the manager also takes this object out of the
            // other end's collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoReceitaDespesa> GrupoReceitaDespesa2Reference
        {
            get
            {
                // Exposes the EntityReference itself, for Load or IsLoaded, which the plain
                // GrupoReceitaDespesa2 property cannot reach.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_GrupoReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_Grupo", "PermissaoReceitaDespesa")]
        public EntityCollection<PermissaoReceitaDespesa> PermissaoReceitaDespesa
        {
            get
            {
                // The relationship and role strings must match the model metadata exactly, or the
                // manager cannot resolve this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "PermissaoReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "PermissaoReceitaDespesa", value);
                }
            }
        }

        #endregion

    }
}
